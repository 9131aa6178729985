/*
 * Carries a player's status change as old and new PlayerStatus values, plus the player's id and
 * name. It reads and writes those four keys and keeps any others in AdditionalData, which it
 * writes back after them.
 */
namespace FenteNia.Sdk.Models {
    using System;
#pragma warning disable CS0618
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Payload for PlayerStatusChanged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EventPlayerStatusData : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>New player status.</summary>
        public PlayerStatus? NewStatus { get; set; }
        /// <summary>Previous player status.</summary>
        public PlayerStatus? OldStatus { get; set; }
        /// <summary>Player identifier.</summary>
        public string? PlayerId { get; set; }
        /// <summary>Player name.</summary>
        public string? PlayerName { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.EventPlayerStatusData"/> and sets the default values.
        /// </summary>
        public EventPlayerStatusData() {
            // The empty dictionary keeps AdditionalData non-null for the parser and for the
            // WriteAdditionalData call.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.EventPlayerStatusData CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // A null node throws ArgumentNullException; any other node yields a new
            // EventPlayerStatusData for EventAll's playerStatus key.
            return new global::FenteNia.Sdk.Models.EventPlayerStatusData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Unlike the free-text change fields in the other payloads, both status keys go
            // through GetEnumValue with PlayerStatus, so their values are bound to that enum's
            // members. Nothing here requires the old and new values to differ.
            return new Dictionary<string, Action<IParseNode>> {
                {"newStatus", n => { NewStatus = n.GetEnumValue<global::FenteNia.Sdk.Models.PlayerStatus>(); } },
                {"oldStatus", n => { OldStatus = n.GetEnumValue<global::FenteNia.Sdk.Models.PlayerStatus>(); } },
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
            // Both statuses are written through the writer's enum handling with the same
            // PlayerStatus type used when reading, so a parsed value can be written back under the
            // same key.
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.PlayerStatus>("newStatus", NewStatus);
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.PlayerStatus>("oldStatus", OldStatus);
            writer.WriteStringValue("playerId", PlayerId);
            writer.WriteStringValue("playerName", PlayerName);
            // Additional data follows the four declared fields, so keys this model does not know
            // survive a parse and a re-serialize.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
