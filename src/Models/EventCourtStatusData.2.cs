namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    using global::Microsoft.Kiota.Abstractions.Extensions;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    /// <summary>
    /// Event: `court.status` payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EventCourtStatusData : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Court identifier.</summary>
        public string CourtId { get; set; }
        /// <summary>New CourtStatus.</summary>
        public global::FenteNia.Sdk.Models.CourtStatus? NewStatus { get; set; }
        /// <summary>Previous CourtStatus value if known.</summary>
        public global::FenteNia.Sdk.Models.CourtStatus? OldStatus { get; set; }
        /// <summary>Player identifiers on the court.</summary>
        public List<string> PlayerIds { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.EventCourtStatusData"/> and sets the default values.
        /// </summary>
        public EventCourtStatusData() {
            // Needed so that extra court-event properties are kept on read and written back,
            // without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.EventCourtStatusData"/></returns>
        public static global::FenteNia.Sdk.Models.EventCourtStatusData CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No subtype selection happens, and the node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.EventCourtStatusData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // oldStatus may be absent when the previous status is unknown. OldStatus then stays
            // null, and it is also null when the value cannot be mapped to CourtStatus.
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
            // Both statuses are nullable enums. Passing null lets the writer handle absent values
            // instead of writing a default court status.
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.CourtStatus>("newStatus", NewStatus);
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.CourtStatus>("oldStatus", OldStatus);
            // The list is written in its stored order. No de-duplication or sorting is done here.
            writer.WriteCollectionOfPrimitiveValues<string>("playerIds", PlayerIds);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
