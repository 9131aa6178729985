/*
 * Represents one entry in a season race: a player id and name, a label and a numeric value.
 * Parsing creates an empty instance through CreateFromDiscriminatorValue, then sets the three
 * strings and one double from GetFieldDeserializers. Serialize writes those four keys and then
 * AdditionalData.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;

namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SeasonRaceEntry : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Free text label sent by the service, not interpreted here.
        /// </summary>
        public string Label { get; set; }
        public string PlayerId { get; set; }
        public string PlayerName { get; set; }
        /// <summary>
        /// Value is a double, so fractional numbers such as 3.75 keep their fraction.
        /// </summary>
        public double? Value { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.SeasonRaceEntry"/> and sets the default values.
        /// </summary>
        public SeasonRaceEntry() {
            // An empty dictionary gives unknown payload keys a home.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.SeasonRaceEntry CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node and otherwise always returns a new SeasonRaceEntry.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.SeasonRaceEntry();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A missing key leaves its property null. value is read with GetDoubleValue, so an
            // integer in the JSON, such as 12, becomes 12.0.
            return new Dictionary<string, Action<IParseNode>> {
                {"label", n => { Label = n.GetStringValue(); } },
                {"playerId", n => { PlayerId = n.GetStringValue(); } },
                {"playerName", n => { PlayerName = n.GetStringValue(); } },
                {"value", n => { Value = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("label", Label);
            writer.WriteStringValue("playerId", PlayerId);
            writer.WriteStringValue("playerName", PlayerName);
            // A null Value is left out of the output rather than written as zero.
            writer.WriteDoubleValue("value", Value);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
