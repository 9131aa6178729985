/*
 * Carries a court's status change: the court id, the old and new CourtStatus values and the ids of
 * the players involved. These are read from and written back to JSON under the same four keys, and
 * any other keys are kept in AdditionalData and written after the known ones.
 */
namespace FenteNia.Sdk.Models {
    using System;
#pragma warning disable CS0618
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Payload for CourtStatusChanged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class EventCourtStatusData : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Court identifier.</summary>
        public string? CourtId { get; set; }
        /// <summary>New court status.</summary>
        public CourtStatus? NewStatus { get; set; }
        /// <summary>Previous court status.</summary>
        public CourtStatus? OldStatus { get; set; }
        /// <summary>Player IDs affected.</summary>
        public List<string>? PlayerIds { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.EventCourtStatusData"/> and sets the default values.
        /// </summary>
        public EventCourtStatusData() {
            // Starting with an empty dictionary keeps AdditionalData non-null for the parser and
            // for the WriteAdditionalData call in Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.EventCourtStatusData CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Any discriminator is ignored and a fresh EventCourtStatusData is always returned;
            // EventAll passes this factory for its courtStatus key.
            return new global::FenteNia.Sdk.Models.EventCourtStatusData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Both status keys use the same CourtStatus enum, and nothing here requires the old
            // and new values to differ. The player ids are read as strings and turned into a List
            // only when a collection comes back; the ?. leaves PlayerIds null when the parser
            // returns null, instead of making an empty list.
            return new Dictionary<string, Action<IParseNode>> {
                {"courtId", n => { CourtId = n.GetStringValue(); } },
                {"newStatus", n => { NewStatus = n.GetEnumValue<global::FenteNia.Sdk.Models.CourtStatus>(); } },
                {"oldStatus", n => { OldStatus = n.GetEnumValue<global::FenteNia.Sdk.Models.CourtStatus>(); } },
                {"playerIds", n => { PlayerIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("courtId", CourtId);
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.CourtStatus>("newStatus", NewStatus);
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.CourtStatus>("oldStatus", OldStatus);
            // A null PlayerIds and an empty list stay distinct: an empty list is still handed to
            // the writer as a collection, while null is passed as null.
            writer.WriteCollectionOfPrimitiveValues<string>("playerIds", PlayerIds);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
