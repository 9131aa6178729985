/*
 * Wraps one dispatch event as a flat message: a header of id, time and type, plus one optional
 * slot for each payload model, and each slot is read and written through that payload's own
 * factory and methods. A Kiota parse node creates the object through CreateFromDiscriminatorValue,
 * then uses the map from GetFieldDeserializers to fill each property as its JSON key is met.
 * Serialize writes the same keys back out. Nothing here checks that EventType matches which
 * payload slots are filled, so a message may carry no payload, one, or several, and readers decide
 * which to use.
 */
namespace FenteNia.Sdk.Models {
    using System;
#pragma warning disable CS0618
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// All event types in a single message (all fields optional).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class EventAll : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>CourtStatusChanged data.</summary>
        public EventCourtStatusData? CourtStatus { get; set; }
        /// <summary>Optional unique event id (for idempotent processing).</summary>
        public string? EventId { get; set; }
        /// <summary>Event timestamp (Unix epoch seconds).</summary>
        public long? EventTime { get; set; }
        /// <summary>Event type</summary>
        public EventType? EventType { get; set; }
        /// <summary>GameDayStatusChanged data.</summary>
        public EventGameDayData? GameDay { get; set; }
        /// <summary>GameFinished data.</summary>
        public EventGameFinishedData? GameFinished { get; set; }
        /// <summary>PlayerCourtChange data.</summary>
        public EventPlayerCourtChangeData? PlayerCourtChange { get; set; }
        /// <summary>PlayerGeneric data.</summary>
        public EventPlayerGenericData? PlayerGeneric { get; set; }
        /// <summary>PlayerStatOverride data.</summary>
        public EventPlayerStatOverrideData? PlayerStatOverride { get; set; }
        /// <summary>PlayerStatusChanged data.</summary>
        public EventPlayerStatusData? PlayerStatus { get; set; }
        /// <summary>Promotion data.</summary>
        public EventPromotionData? Promotion { get; set; }
        /// <summary>TournamentStatusChanged data.</summary>
        public EventTournamentData? Tournament { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.EventAll"/> and sets the default values.
        /// </summary>
        public EventAll() {
            // Creating the dictionary here keeps AdditionalData non-null after construction, so
            // the parser can add unmatched keys to it and Serialize can pass it to the writer
            // without a null check; assigning null through the setter removes that guarantee.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.EventAll CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected with ArgumentNullException even though the node is not read
            // for anything else.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The discriminator is ignored and every node yields a plain EventAll, so a derived
            // class that overrides the virtual methods is never produced here, and properties it
            // adds are not in this object's map.
            return new global::FenteNia.Sdk.Models.EventAll();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each call builds a new map whose lambdas write into this instance, so the map must
            // come from the object being filled and cannot be shared between objects. Each of the
            // nine nested payloads is parsed by its own type's factory and map, so unknown keys
            // inside a payload stay in that payload's AdditionalData rather than here. A key
            // missing from the message never runs its lambda, so that property keeps its value
            // from construction, which is null.
            return new Dictionary<string, Action<IParseNode>> {
                {"courtStatus", n => { CourtStatus = n.GetObjectValue<global::FenteNia.Sdk.Models.EventCourtStatusData>(global::FenteNia.Sdk.Models.EventCourtStatusData.CreateFromDiscriminatorValue); } },
                {"eventId", n => { EventId = n.GetStringValue(); } },
                {"eventTime", n => { EventTime = n.GetLongValue(); } },
                {"eventType", n => { EventType = n.GetEnumValue<global::FenteNia.Sdk.Models.EventType>(); } },
                {"gameDay", n => { GameDay = n.GetObjectValue<global::FenteNia.Sdk.Models.EventGameDayData>(global::FenteNia.Sdk.Models.EventGameDayData.CreateFromDiscriminatorValue); } },
                {"gameFinished", n => { GameFinished = n.GetObjectValue<global::FenteNia.Sdk.Models.EventGameFinishedData>(global::FenteNia.Sdk.Models.EventGameFinishedData.CreateFromDiscriminatorValue); } },
                {"playerCourtChange", n => { PlayerCourtChange = n.GetObjectValue<global::FenteNia.Sdk.Models.EventPlayerCourtChangeData>(global::FenteNia.Sdk.Models.EventPlayerCourtChangeData.CreateFromDiscriminatorValue); } },
                {"playerGeneric", n => { PlayerGeneric = n.GetObjectValue<global::FenteNia.Sdk.Models.EventPlayerGenericData>(global::FenteNia.Sdk.Models.EventPlayerGenericData.CreateFromDiscriminatorValue); } },
                {"playerStatOverride", n => { PlayerStatOverride = n.GetObjectValue<global::FenteNia.Sdk.Models.EventPlayerStatOverrideData>(global::FenteNia.Sdk.Models.EventPlayerStatOverrideData.CreateFromDiscriminatorValue); } },
                {"playerStatus", n => { PlayerStatus = n.GetObjectValue<global::FenteNia.Sdk.Models.EventPlayerStatusData>(global::FenteNia.Sdk.Models.EventPlayerStatusData.CreateFromDiscriminatorValue); } },
                {"promotion", n => { Promotion = n.GetObjectValue<global::FenteNia.Sdk.Models.EventPromotionData>(global::FenteNia.Sdk.Models.EventPromotionData.CreateFromDiscriminatorValue); } },
                {"tournament", n => { Tournament = n.GetObjectValue<global::FenteNia.Sdk.Models.EventTournamentData>(global::FenteNia.Sdk.Models.EventTournamentData.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before anything is written, so no partial output is
            // produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Properties are written in the same alphabetical key order the deserializer map uses,
            // and each nested payload is written as a JSON object through its own Serialize.
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.EventCourtStatusData>("courtStatus", CourtStatus);
            writer.WriteStringValue("eventId", EventId);
            // EventTime is a 64-bit number and is written as a plain integer, so a second count
            // beyond the 32-bit range, such as 3000000000, still fits and stays 3000000000 with no
            // conversion to a date string.
            writer.WriteLongValue("eventTime", EventTime);
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.EventType>("eventType", EventType);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.EventGameDayData>("gameDay", GameDay);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.EventGameFinishedData>("gameFinished", GameFinished);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.EventPlayerCourtChangeData>("playerCourtChange", PlayerCourtChange);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.EventPlayerGenericData>("playerGeneric", PlayerGeneric);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.EventPlayerStatOverrideData>("playerStatOverride", PlayerStatOverride);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.EventPlayerStatusData>("playerStatus", PlayerStatus);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.EventPromotionData>("promotion", Promotion);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.EventTournamentData>("tournament", Tournament);
            // Additional data is written last, after every declared field, so top-level keys this
            // model did not recognise when parsing are written back out. A message can be parsed
            // and re-serialized without losing them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
