namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    /// <summary>
    /// Body envelope of a live event. Maps to
    /// the OpenAPI `LiveEvent` schema; the per-event-type
    /// payload is held in the optional slot named after its event type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EventAll : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Event: `court.status` payload.</summary>
        public global::FenteNia.Sdk.Models.EventCourtStatusData CourtStatus { get; set; }
        /// <summary>Unique event identifier produced by the agent for de-duplication.</summary>
        public string EventId { get; set; }
        /// <summary>Unix milliseconds at the time the agent observed the event.</summary>
        public long? EventTime { get; set; }
        /// <summary>Event: `game.day` payload.</summary>
        public global::FenteNia.Sdk.Models.EventGameDayData GameDay { get; set; }
        /// <summary>Event: `game.finished` payload.</summary>
        public global::FenteNia.Sdk.Models.EventGameFinishedData GameFinished { get; set; }
        /// <summary>Event: `player.court_change` payload.</summary>
        public global::FenteNia.Sdk.Models.EventPlayerCourtChangeData PlayerCourtChange { get; set; }
        /// <summary>Event: `player.generic` payload.</summary>
        public global::FenteNia.Sdk.Models.EventPlayerGenericData PlayerGeneric { get; set; }
        /// <summary>Event: `player.stat_override` payload.</summary>
        public global::FenteNia.Sdk.Models.EventPlayerStatOverrideData PlayerStatOverride { get; set; }
        /// <summary>Discrete event type.</summary>
        public global::FenteNia.Sdk.Models.EventType? EventType { get; set; }
        /// <summary>Event: `player.status` payload.</summary>
        public global::FenteNia.Sdk.Models.EventPlayerStatusData PlayerStatus { get; set; }
        /// <summary>Event: `promotion` payload.</summary>
        public global::FenteNia.Sdk.Models.EventPromotionData Promotion { get; set; }
        /// <summary>Event: `tournament` payload.</summary>
        public global::FenteNia.Sdk.Models.EventTournamentData Tournament { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.EventAll"/> and sets the default values.
        /// </summary>
        public EventAll() {
            // Keeps unknown envelope properties, including payload slots for event types this
            // model lacks, so that re-serializing does not drop them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.EventAll"/></returns>
        public static global::FenteNia.Sdk.Models.EventAll CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The envelope has no subclasses, so eventType is not used to choose a type here.
            // Callers pick the payload slot that matches EventType.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.EventAll();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each payload slot is parsed whenever its key is present, whatever eventType says.
            // Nothing here enforces that exactly one slot is filled, or that it matches the type.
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
            // Every slot is written, null or not, so a null payload's output depends on the
            // writer. The order of the known keys is fixed by the lines below.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.EventCourtStatusData>("courtStatus", CourtStatus);
            writer.WriteStringValue("eventId", EventId);
            // Stays in Unix milliseconds. Do not convert it to seconds, or the event time becomes
            // wrong by a factor of 1000.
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
            // Extra properties follow all known keys. A duplicate of a known key would be written
            // twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
