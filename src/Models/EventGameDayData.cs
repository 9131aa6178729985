/*
 * Carries a game-day change as two free-text fields, an action and a matchmaking mode name, and
 * writes them back together with any keys it does not know.
 */
namespace FenteNia.Sdk.Models {
    using System;
#pragma warning disable CS0618
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Payload for GameDayStatusChanged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class EventGameDayData : IAdditionalDataHolder, IParsable {
        /// <summary>Change action.</summary>
        public string? Action { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Matchmaking algorithm mode name.</summary>
        public string? AlgorithmMode { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.EventGameDayData"/> and sets the default values.
        /// </summary>
        public EventGameDayData() {
            // The empty dictionary keeps AdditionalData non-null, so parsing can store unknown
            // keys and Serialize can write them without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.EventGameDayData CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Every node yields a plain EventGameDayData whatever its content; EventAll uses this
            // factory for its gameDay key.
            return new global::FenteNia.Sdk.Models.EventGameDayData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Both fields are read as plain strings, so any value sent is accepted unchanged;
            // nothing maps them onto an enum or checks them against a fixed set, and consumers
            // must compare the text themselves.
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
            writer.WriteStringValue("action", Action);
            writer.WriteStringValue("algorithmMode", AlgorithmMode);
            // Unknown keys are written after action and algorithmMode, so fields this model does
            // not declare are not lost when a parsed message is serialized again.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
