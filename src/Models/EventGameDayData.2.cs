namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    /// <summary>
    /// Event: `game.day` payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EventGameDayData : IAdditionalDataHolder, IParsable {
        /// <summary>Runtime action string (NEXT_GAME / ALGORITHM_PAUSE / etc).</summary>
        public string Action { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Runtime algorithm mode string.</summary>
        public string AlgorithmMode { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.EventGameDayData"/> and sets the default values.
        /// </summary>
        public EventGameDayData() {
            // Lets unknown game-day properties survive a read-then-write round trip without a null
            // check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.EventGameDayData"/></returns>
        public static global::FenteNia.Sdk.Models.EventGameDayData CreateFromDiscriminatorValue(IParseNode parseNode) {
            // There is only one concrete type, so the node contents are ignored after the null
            // check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.EventGameDayData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Action and algorithmMode are kept as plain strings, not enums. Values the client
            // does not know about therefore parse without failing, and callers must compare the
            // text themselves.
            return new Dictionary<string, Action<IParseNode>> {
                {"action", n => { Action = n.GetStringValue(); } },
                {"algorithmMode", n => { AlgorithmMode = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Strings are written exactly as received. No check against the known action names
            // happens here.
            writer.WriteStringValue("action", Action);
            writer.WriteStringValue("algorithmMode", AlgorithmMode);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
