/*
 * Describes one season award: the player it went to, that player's name, and the award's type and
 * value, all as strings. Parsing builds an empty instance through CreateFromDiscriminatorValue and
 * fills it from the four string deserializers. Serialize writes the same four keys and then
 * AdditionalData. SeasonDetails uses this model for its awards list.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;

namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SeasonAward : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Player id of the award winner, kept as an opaque string.
        /// </summary>
        public string PlayerId { get; set; }
        /// <summary>
        /// Display name sent with the award. It is stored separately from PlayerId and is not
        /// looked up from it.
        /// </summary>
        public string PlayerName { get; set; }
        /// <summary>
        /// Type is a plain string, not an enum, so any award type the service sends is kept as it
        /// is.
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// Value is also a string, so a numeric award value arrives as text such as "42" and must
        /// be parsed by the caller.
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.SeasonAward"/> and sets the default values.
        /// </summary>
        public SeasonAward() {
            // Unknown keys from the payload are collected here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.SeasonAward CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node throws. Any other node always yields a plain SeasonAward.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.SeasonAward();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // All four keys are read with GetStringValue, so a missing key leaves its property
            // null.
            return new Dictionary<string, Action<IParseNode>> {
                {"playerId", n => { PlayerId = n.GetStringValue(); } },
                {"playerName", n => { PlayerName = n.GetStringValue(); } },
                {"type", n => { Type = n.GetStringValue(); } },
                {"value", n => { Value = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("playerId", PlayerId);
            writer.WriteStringValue("playerName", PlayerName);
            writer.WriteStringValue("type", Type);
            writer.WriteStringValue("value", Value);
            // Unknown keys kept on read are written after the four known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
