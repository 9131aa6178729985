using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.Linq;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Wire model for the tournament creation body. Every property is nullable, so each setting is
    /// optional on the client side. Any field the service sends that has no property here lands in
    /// AdditionalData instead of being dropped.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CreateTournamentRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>For the bracket phase: how many teams per pool advance to the playoff round.</summary>
        public int? AdvancingPerPool { get; set; }
        /// <summary>Sub-type of the bracket phase.</summary>
        public string? BracketType { get; set; }
        /// <summary>For the bracket phase: number of consolation rounds.</summary>
        public int? ConsolationRounds { get; set; }
        /// <summary>When true, games are dispatched continuously.</summary>
        public bool? ContinuousDispatch { get; set; }
        /// <summary>Whether pool assignments are copied as well.</summary>
        public bool? CopyPoolAssignments { get; set; }
        /// <summary>Optional: copy the roster from another tournament.</summary>
        public string? CopyTeamsFromTournamentId { get; set; }
        /// <summary>Optional: courts assigned to this tournament at creation.</summary>
        public List<string?>? CourtIds { get; set; }
        /// <summary>Tournament format.</summary>
        public TournamentFormat? Format { get; set; }
        /// <summary>For the bracket phase: how many times each pairing within a pool plays.</summary>
        public int? GamesPerMatchup { get; set; }
        /// <summary>Time limit per game, in minutes.</summary>
        public int? GameTimeLimitMinutes { get; set; }
        /// <summary>Tournament name.</summary>
        public string? Name { get; set; }
        /// <summary>Team size.</summary>
        public int? PlayersPerTeam { get; set; }
        /// <summary>For the bracket phase: number of teams per round-robin pool.</summary>
        public int? PoolSize { get; set; }
        /// <summary>Scheduling priority.</summary>
        public int? Priority { get; set; }
        /// <summary>When true, estimated start times are shown.</summary>
        public bool? ShowEstimatedStartTimes { get; set; }
        /// <summary>For the bracket phase: whether a match for 3rd/4th place is played.</summary>
        public bool? ThirdPlaceMatch { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::FenteNia.Sdk.Models.CreateTournamentRequest"/> and sets the default values.
        /// </summary>
        public CreateTournamentRequest() {
            // AdditionalData must never be null, because Serialize passes it straight to
            // WriteAdditionalData and deserialization collects unknown keys into it.
            this.AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the <see cref="global::FenteNia.Sdk.Models.CreateTournamentRequest"/> and sets the default values.
        /// </summary>
        /// <returns><see cref="global::FenteNia.Sdk.Models.CreateTournamentRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.CreateTournamentRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is not read, since this model has no subtypes to pick between. The
            // null check still fails fast on a missing node.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.CreateTournamentRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys must match the wire names exactly, including case. A renamed key silently
            // routes that field into AdditionalData. Entries are looked up by key, so their order
            // does not matter, and gameTimeLimitMinutes may sit before gamesPerMatchup here while
            // Serialize writes it after.
            return new Dictionary<string, Action<IParseNode>> {
                {"advancingPerPool", n => { AdvancingPerPool = n.GetIntValue(); } },
                {"bracketType", n => { BracketType = n.GetStringValue(); } },
                {"consolationRounds", n => { ConsolationRounds = n.GetIntValue(); } },
                {"continuousDispatch", n => { ContinuousDispatch = n.GetBoolValue(); } },
                {"copyPoolAssignments", n => { CopyPoolAssignments = n.GetBoolValue(); } },
                {"copyTeamsFromTournamentId", n => { CopyTeamsFromTournamentId = n.GetStringValue(); } },
                {"courtIds", n => { CourtIds = n.GetCollectionOfPrimitiveValues<string?>()?.AsList(); } },
                {"format", n => { Format = n.GetEnumValue<global::FenteNia.Sdk.Models.TournamentFormat>(); } },
                {"gameTimeLimitMinutes", n => { GameTimeLimitMinutes = n.GetIntValue(); } },
                {"gamesPerMatchup", n => { GamesPerMatchup = n.GetIntValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"playersPerTeam", n => { PlayersPerTeam = n.GetIntValue(); } },
                {"poolSize", n => { PoolSize = n.GetIntValue(); } },
                {"priority", n => { Priority = n.GetIntValue(); } },
                {"showEstimatedStartTimes", n => { ShowEstimatedStartTimes = n.GetBoolValue(); } },
                {"thirdPlaceMatch", n => { ThirdPlaceMatch = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Known fields go out first and AdditionalData goes last. A key present in both would
            // therefore be written twice, so round-tripped unknown keys must not reuse a known
            // wire name.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("advancingPerPool", AdvancingPerPool);
            writer.WriteStringValue("bracketType", BracketType);
            writer.WriteIntValue("consolationRounds", ConsolationRounds);
            writer.WriteBoolValue("continuousDispatch", ContinuousDispatch);
            writer.WriteBoolValue("copyPoolAssignments", CopyPoolAssignments);
            writer.WriteStringValue("copyTeamsFromTournamentId", CopyTeamsFromTournamentId);
            writer.WriteCollectionOfPrimitiveValues<string?>("courtIds", CourtIds);
            // Format is written with the enum writer, so it stays null-safe, and an unset Format
            // produces no value.
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.TournamentFormat>("format", Format);
            writer.WriteIntValue("gamesPerMatchup", GamesPerMatchup);
            writer.WriteIntValue("gameTimeLimitMinutes", GameTimeLimitMinutes);
            writer.WriteStringValue("name", Name);
            writer.WriteIntValue("playersPerTeam", PlayersPerTeam);
            writer.WriteIntValue("poolSize", PoolSize);
            writer.WriteIntValue("priority", Priority);
            writer.WriteBoolValue("showEstimatedStartTimes", ShowEstimatedStartTimes);
            writer.WriteBoolValue("thirdPlaceMatch", ThirdPlaceMatch);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
