namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    /// <summary>
    /// Event: `player.court_change` payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EventPlayerCourtChangeData : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Change kind, for example MANUAL_IN or MANUAL_OUT.</summary>
        public string ChangeType { get; set; }
        /// <summary>Court identifier.</summary>
        public string CourtId { get; set; }
        /// <summary>Player identifier.</summary>
        public string PlayerId { get; set; }
        /// <summary>Player display name.</summary>
        public string PlayerName { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.EventPlayerCourtChangeData"/> and sets the default values.
        /// </summary>
        public EventPlayerCourtChangeData() {
            // Lets extra court-change properties survive a round trip without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.EventPlayerCourtChangeData"/></returns>
        public static global::FenteNia.Sdk.Models.EventPlayerCourtChangeData CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No subtype selection happens, and the node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.EventPlayerCourtChangeData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // changeType is a free string, such as MANUAL_IN or MANUAL_OUT, so new kinds parse
            // without error. Callers must compare the text themselves.
            return new Dictionary<string, Action<IParseNode>> {
                {"changeType", n => { ChangeType = n.GetStringValue(); } },
                {"courtId", n => { CourtId = n.GetStringValue(); } },
                {"playerId", n => { PlayerId = n.GetStringValue(); } },
                {"playerName", n => { PlayerName = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // All four strings are written as stored, nulls included. Any effect of a null on the
            // output comes from the writer.
            writer.WriteStringValue("changeType", ChangeType);
            writer.WriteStringValue("courtId", CourtId);
            writer.WriteStringValue("playerId", PlayerId);
            writer.WriteStringValue("playerName", PlayerName);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
