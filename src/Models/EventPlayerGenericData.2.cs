namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    /// <summary>
    /// Event: `player.generic` payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EventPlayerGenericData : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Catch-all operator message.</summary>
        public string Message { get; set; }
        /// <summary>Player identifier.</summary>
        public string PlayerId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.EventPlayerGenericData"/> and sets the default values.
        /// </summary>
        public EventPlayerGenericData() {
            // Keeps unrecognised properties of a generic player event for writing back, without a
            // null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.EventPlayerGenericData"/></returns>
        public static global::FenteNia.Sdk.Models.EventPlayerGenericData CreateFromDiscriminatorValue(IParseNode parseNode) {
            // There is only one concrete type, so the node contents are ignored after the null
            // check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.EventPlayerGenericData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The "message" key here fills this class's own Message property. It is unrelated to
            // the error message handling in ErrorResponse.
            return new Dictionary<string, Action<IParseNode>> {
                {"message", n => { Message = n.GetStringValue(); } },
                {"playerId", n => { PlayerId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Free operator text, written without any change or validation.
            writer.WriteStringValue("message", Message);
            writer.WriteStringValue("playerId", PlayerId);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
