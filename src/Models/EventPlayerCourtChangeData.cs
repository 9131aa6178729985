/*
 * Records a player being placed on or taken off a court, with the court id, the player's id and
 * name and a change-type string. These four keys are read and written, and any other keys are kept
 * and written back after them.
 */
namespace FenteNia.Sdk.Models {
    using System;
#pragma warning disable CS0618
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Payload for PlayerCourtChange.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class EventPlayerCourtChangeData : IAdditionalDataHolder, IParsable {
        /// <summary>Assigned, Removed.</summary>
        public string? ChangeType { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Court identifier.</summary>
        public string? CourtId { get; set; }
        /// <summary>Player identifier.</summary>
        public string? PlayerId { get; set; }
        /// <summary>Player name.</summary>
        public string? PlayerName { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.EventPlayerCourtChangeData"/> and sets the default values.
        /// </summary>
        public EventPlayerCourtChangeData() {
            // Initialising the dictionary here keeps AdditionalData non-null for the parser and
            // for WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.EventPlayerCourtChangeData CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // A null node throws ArgumentNullException; any other node yields a new
            // EventPlayerCourtChangeData for EventAll's playerCourtChange key.
            return new global::FenteNia.Sdk.Models.EventPlayerCourtChangeData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // ChangeType is read as a plain string, not an enum, so values beyond the two named in
            // its summary are accepted and written back unchanged. Code that branches on it must
            // handle unexpected text, including differences of case.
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
            // Fields are written in the same alphabetical order as the deserializer map, and a
            // null property is passed to the writer as null rather than replaced by a default.
            writer.WriteStringValue("changeType", ChangeType);
            writer.WriteStringValue("courtId", CourtId);
            writer.WriteStringValue("playerId", PlayerId);
            writer.WriteStringValue("playerName", PlayerName);
            // Unknown keys kept from parsing go out last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
