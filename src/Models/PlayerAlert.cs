/*
 * Holds one alert about a player, as carried in a live event, and converts it between the
 * service's JSON and typed properties. Parsing starts from CreateFromDiscriminatorValue, which
 * yields an empty instance. The parser then calls GetFieldDeserializers on that instance and runs
 * the setter lambda whose key matches each JSON property. Serialize goes the other way, writing
 * each property under the same key and then AdditionalData. The two key lists must stay identical
 * in spelling and case, or a value written by one side is not read back by the other.
 */
namespace FenteNia.Sdk.Models {
    using global::Microsoft.Kiota.Abstractions.Extensions;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Real-time alert delivered via SSE
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class PlayerAlert : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>
        /// Keeps JSON properties that have no entry in GetFieldDeserializers, so Serialize can
        /// write them back out after the typed fields; the constructor sets it to an empty
        /// dictionary.
        /// </summary>
        public IDictionary<string, object> AdditionalData
        {
            get;
            set;
        }

        /// <summary>
        /// Unique alert identifier (matches backend alertId)
        /// </summary>
        public string AlertId
        {
            get; set;
        }
        /// <summary>
        /// Court ID associated with alert
        /// </summary>
        public string CourtId
        {
            get; set;
        }
        /// <summary>
        /// Court name for context
        /// </summary>
        public string CourtName
        {
            get; set;
        }
        /// <summary>
        /// Type of alert (status change, match end, etc.)
        /// </summary>
        public PlayerAlertKind? Kind
        {
            // Read with GetEnumValue, so the JSON value is mapped onto a PlayerAlertKind member;
            // the nullable type lets an absent kind stay null instead of taking the enum's zero
            // value.
            get; set;
        }
        /// <summary>
        /// Score of losing team
        /// </summary>
        public int? LooserScore
        {
            get; set;
        }
        /// <summary>
        /// New player status after transition
        /// </summary>
        public PlayerStatus? NewStatus
        {
            get; set;
        }
        /// <summary>
        /// Previous player status before transition
        /// </summary>
        public PlayerStatus? OldStatus
        {
            get; set;
        }
        /// <summary>
        /// Other player names (excluding the current player)
        /// </summary>
        public List<string> OtherPlayerNames
        {
            // Built from the JSON array through AsList, so an array of two names gives a list of
            // two; a null collection from the parser leaves the property null rather than an empty
            // list.
            get; set;
        }
        /// <summary>
        /// Player ID that received this alert
        /// </summary>
        public string PlayerId
        {
            get; set;
        }
        /// <summary>
        /// Player name for display
        /// </summary>
        public string PlayerName
        {
            get; set;
        }
        /// <summary>
        /// Timestamp when alert was generated
        /// </summary>
        public long? Time
        {
            // Stored exactly as the long read from JSON; no unit conversion happens in this class.
            get; set;
        }
        /// <summary>
        /// Whether alert is for tournament mode (affects routing)
        /// </summary>
        public bool? Tournament
        {
            get; set;
        }
        /// <summary>
        /// Score of winning team
        /// </summary>
        public int? WinnerScore
        {
            get; set;
        }
        /// <summary>
        /// Whether player won (for MATCH_END alerts)
        /// </summary>
        public bool? Won
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.PlayerAlert"/> and sets the default values.
        /// </summary>
        public PlayerAlert()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.PlayerAlert"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.PlayerAlert CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The discriminator is never read: every call returns a fresh PlayerAlert, and the
            // null check only guards the parameter.
            return new global::FenteNia.Sdk.Models.PlayerAlert();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call and its lambdas capture this instance, so the
            // map must be fetched from the very object being filled. Keys absent from the JSON
            // leave their properties null; for example, an alert with only kind and time set keeps
            // every score and name null.
            return new Dictionary<string, Action<IParseNode>> {
                {"alertId", n => { AlertId = n.GetStringValue(); } },
                {"courtId", n => { CourtId = n.GetStringValue(); } },
                {"courtName", n => { CourtName = n.GetStringValue(); } },
                {"kind", n => { Kind = n.GetEnumValue<PlayerAlertKind>(); } },
                {"looserScore", n => { LooserScore = n.GetIntValue(); } },
                {"newStatus", n => { NewStatus = n.GetEnumValue<PlayerStatus>(); } },
                {"oldStatus", n => { OldStatus = n.GetEnumValue<PlayerStatus>(); } },
                {"otherPlayerNames", n => { OtherPlayerNames = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"playerId", n => { PlayerId = n.GetStringValue(); } },
                {"playerName", n => { PlayerName = n.GetStringValue(); } },
                {"time", n => { Time = n.GetLongValue(); } },
                {"tournament", n => { Tournament = n.GetBoolValue(); } },
                {"winnerScore", n => { WinnerScore = n.GetIntValue(); } },
                {"won", n => { Won = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fields are written in a fixed order matching the property list, and AdditionalData
            // is written last so extra properties follow the typed ones.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("alertId", AlertId);
            writer.WriteStringValue("courtId", CourtId);
            writer.WriteStringValue("courtName", CourtName);
            // Enum values go out through WriteEnumValue under the same keys that
            // GetFieldDeserializers reads, so both statuses and the kind round-trip as enum
            // members.
            writer.WriteEnumValue<PlayerAlertKind>("kind", Kind);
            writer.WriteIntValue("looserScore", LooserScore);
            writer.WriteEnumValue<PlayerStatus>("newStatus", NewStatus);
            writer.WriteEnumValue<PlayerStatus>("oldStatus", OldStatus);
            writer.WriteCollectionOfPrimitiveValues<string>("otherPlayerNames", OtherPlayerNames);
            writer.WriteStringValue("playerId", PlayerId);
            writer.WriteStringValue("playerName", PlayerName);
            writer.WriteLongValue("time", Time);
            writer.WriteBoolValue("tournament", Tournament);
            writer.WriteIntValue("winnerScore", WinnerScore);
            writer.WriteBoolValue("won", Won);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
