#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// A tournament with its format settings, teams, bracket rounds, pools, standings and progress.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class Tournament : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get;
            set;
        }

        /// <summary>How many players advance per pool into playoffs for round-robin tournaments. Not present for single-elimination.</summary>
        public int? AdvancingPerPool
        {
            // Described as absent for single-elimination, so expect null rather than 0 and test
            // for null before using it as a count.
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591
        public long? BracketPhaseStartedAt
        {
            get;
            set;
        }
        public BracketPreview? BracketPreview
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// BracketRound is shared by BracketRounds, UpperBracket, LowerBracket and
        /// SilverBracketRounds, and only the JSON key tells them apart. Moving a round between
        /// these lists changes the key it is written under.
        /// </summary>
        public List<BracketRound>? BracketRounds
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591

        /// <summary>
        /// BracketType, CurrentPhase, Format and Status are plain strings rather than enums.
        /// Unknown values pass through unchanged, and comparisons must use the service's exact
        /// spelling.
        /// </summary>
        public string? BracketType
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591

        /// <summary>Number of matches completed so far.</summary>
        public int? CompletedMatches
        {
            // A progress fraction is CompletedMatches over TotalMatches, so 12 of 48 gives 25%.
            // Both can be null, so check each for null and zero before dividing.
            get;
            set;
        }

        public int? ConsolationRounds
        {
            get;
            set;
        }

        /// <summary>When true, newly promoted winners are immediately dispatched to an available court.</summary>
        public bool? ContinuousDispatch
        {
            // A null flag omits the key entirely, which differs on the wire from an explicit
            // false. The same holds for every bool? property in this class.
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Court IDs assigned to this tournament.</summary>
        public List<string>? CourtIds
        {
            get;
            set;
        }

        /// <summary>Unix timestamp (ms) of creation.</summary>
        public long? CreatedAt
        {
            // Long because epoch milliseconds exceed int: int.MaxValue, 2,147,483,647 ms, is under
            // 25 days.
            get;
            set;
        }

        public string? CurrentPhase
        {
            get;
            set;
        }

        /// <summary>Unix timestamp (ms) of completion. Only present when status is finished.</summary>
        public long? FinishedAt
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Tournament format. &apos;single-elim&apos; for elimination bracket, &apos;round-robin&apos; for pool play followed by playoffs, &apos;partner-king&apos; for rotating-partner mode, or &apos;swiss&apos; for Swiss-system.</summary>
        public string? Format
        {
            get;
            set;
        }

        /// <summary>Total sets per match.</summary>
        public int? GamesPerMatchup
        {
            get;
            set;
        }

        /// <summary>Time limit in minutes per game. null means no time limit.</summary>
        public int? GameTimeLimitMinutes
        {
            // Because null values are omitted on write, "no time limit" travels as an absent key,
            // not as 0.
            get;
            set;
        }

        /// <summary>Grand finals match.</summary>
        public BracketMatch? GrandFinals
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591
        public string? Id
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>In-progress series for a multi-set bracket match.</summary>
        public List<TournamentSeriesScore>? InProgressSeries
        {
            get;
            set;
        }

        /// <summary>Losers (lower) bracket rounds.</summary>
        public List<BracketRound>? LowerBracket
        {
            get;
            set;
        }

        /// <summary>How many times each pair must play each other during pool play. Only for round-robin.</summary>
        public int? MeetingsPerPair
        {
            get;
            set;
        }

        /// <summary>Display name of the tournament.</summary>
        public string? Name
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>All partner rounds with paired players, courts, and matches.</summary>
        public List<PartnerRound>? PartnerRoundList
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591

        /// <summary>Number of partner rounds. Only used when format is partner-king.</summary>
        public int? PartnerRounds
        {
            // This count is sent under "partnerRounds", while the round objects travel separately
            // under "partnerRoundList". Nothing here checks that the two agree.
            get;
            set;
        }

        /// <summary>Number of players per team. Only present when format is partner-king.</summary>
        public int? PlayersPerTeam
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Seeded playoff teams for round-robin tournaments.</summary>
        public List<TournamentTeam>? PlayoffPairs
        {
            get;
            set;
        }

        /// <summary>Teams advancing to playoffs. Not present for single-elimination.</summary>
        public int? PlayoffTeams
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Pool assignments for round-robin tournaments. Not present for single-elimination.</summary>
        public List<TournamentPool>? Pools
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591

        /// <summary>Tournament queue priority.</summary>
        public int? Priority
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591

        /// <summary>Pool play standings.</summary>
        public List<TournamentStanding>? QualificationStandings
        {
            get;
            set;
        }

        /// <summary>When true, each match in the queue displays an estimated start time.</summary>
        public bool? ShowEstimatedStartTimes
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Silver consolation bracket flag.</summary>
        public bool? SilverBracket
        {
            get;
            set;
        }

        /// <summary>Determines which courts the Silver Final match runs on.</summary>
        public SilverBracketCourtOrder? SilverBracketCourts
        {
            // The only enum-typed property. It is read with GetEnumValue and written with
            // WriteEnumValue, so its JSON form comes from SilverBracketCourtOrder rather than from
            // a free string.
            get;
            set;
        }

        /// <summary>Silver consolation bracket rounds.</summary>
        public List<BracketRound>? SilverBracketRounds
        {
            get;
            set;
        }

        /// <summary>Number of teams participating in the Silver bracket.</summary>
        public int? SilverBracketTeams
        {
            get;
            set;
        }

        /// <summary>When true alongside silverBracket:true, a Silver Third-Place match is added between Silver Semifinal losers.</summary>
        public bool? SilverThirdPlaceMatch
        {
            // Serialized on its own. The dependency on SilverBracket described above is not
            // checked in this model.
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591

        /// <summary>Final standings after completion.</summary>
        public List<TournamentStanding>? Standings
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Status and FinishedAt are set independently here, so code reading one cannot assume the
        /// state of the other.
        /// </summary>
        public string? Status
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591

        /// <summary>All Swiss rounds with pairings, courts, and seeds.</summary>
        public List<SwissRound>? SwissRoundList
        {
            get;
            set;
        }

        /// <summary>Computed number of Swiss rounds.</summary>
        public int? SwissRounds
        {
            // Same split as PartnerRounds: this count uses "swissRounds" and the rounds themselves
            // use "swissRoundList".
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591

        /// <summary>Teams participating in this tournament.</summary>
        public List<TournamentTeam>? Teams
        {
            get;
            set;
        }

        /// <summary>Whether a third-place playoff match is played.</summary>
        public bool? ThirdPlaceMatch
        {
            get;
            set;
        }

        /// <summary>Total number of matches expected to complete before the tournament finishes.</summary>
        public int? TotalMatches
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Winners (upper) bracket rounds.</summary>
        public List<BracketRound>? UpperBracket
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Winning team ID at finish time.</summary>
        public string? WinnerTeamId
        {
            get;
            set;
        }
#nullable restore

        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.Tournament"/> and sets the default values.
        /// </summary>
        public Tournament()
        {
            // Only AdditionalData gets a default. Every other property stays null until the
            // payload sets it, and null values are skipped on write. An object read from a partial
            // payload therefore writes back only the keys it received, and never an invented zero
            // such as a PlayoffTeams of 0.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.Tournament"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.Tournament CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Only the null check uses the node. No discriminator is read, so every payload
            // becomes a plain Tournament.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.Tournament();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the exact camelCase JSON names and must match the ones used in Serialize.
            // The default comparer is case-sensitive, so a misspelt or recased key leaves its
            // property null and moves the value into AdditionalData. Each lambda captures this
            // instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "advancingPerPool", n => { AdvancingPerPool = n.GetIntValue(); } },
                { "bracketPhaseStartedAt", n => { BracketPhaseStartedAt = n.GetLongValue(); } },
                { "bracketPreview", n => { BracketPreview = n.GetObjectValue<global::FenteNia.Sdk.Models.BracketPreview>(global::FenteNia.Sdk.Models.BracketPreview.CreateFromDiscriminatorValue); } },
                { "bracketRounds", n => { BracketRounds = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.BracketRound>(global::FenteNia.Sdk.Models.BracketRound.CreateFromDiscriminatorValue)?.AsList(); } },
                { "bracketType", n => { BracketType = n.GetStringValue(); } },
                { "completedMatches", n => { CompletedMatches = n.GetIntValue(); } },
                { "consolationRounds", n => { ConsolationRounds = n.GetIntValue(); } },
                { "continuousDispatch", n => { ContinuousDispatch = n.GetBoolValue(); } },
                { "courtIds", n => { CourtIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "createdAt", n => { CreatedAt = n.GetLongValue(); } },
                { "currentPhase", n => { CurrentPhase = n.GetStringValue(); } },
                { "finishedAt", n => { FinishedAt = n.GetLongValue(); } },
                { "format", n => { Format = n.GetStringValue(); } },
                { "gamesPerMatchup", n => { GamesPerMatchup = n.GetIntValue(); } },
                { "gameTimeLimitMinutes", n => { GameTimeLimitMinutes = n.GetIntValue(); } },
                { "grandFinals", n => { GrandFinals = n.GetObjectValue<global::FenteNia.Sdk.Models.BracketMatch>(global::FenteNia.Sdk.Models.BracketMatch.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "inProgressSeries", n => { InProgressSeries = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentSeriesScore>(global::FenteNia.Sdk.Models.TournamentSeriesScore.CreateFromDiscriminatorValue)?.AsList(); } },
                { "lowerBracket", n => { LowerBracket = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.BracketRound>(global::FenteNia.Sdk.Models.BracketRound.CreateFromDiscriminatorValue)?.AsList(); } },
                { "meetingsPerPair", n => { MeetingsPerPair = n.GetIntValue(); } },
                { "name", n => { Name = n.GetStringValue(); } },
                { "partnerRoundList", n => { PartnerRoundList = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.PartnerRound>(global::FenteNia.Sdk.Models.PartnerRound.CreateFromDiscriminatorValue)?.AsList(); } },
                { "partnerRounds", n => { PartnerRounds = n.GetIntValue(); } },
                { "playersPerTeam", n => { PlayersPerTeam = n.GetIntValue(); } },
                { "playoffPairs", n => { PlayoffPairs = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentTeam>(global::FenteNia.Sdk.Models.TournamentTeam.CreateFromDiscriminatorValue)?.AsList(); } },
                { "playoffTeams", n => { PlayoffTeams = n.GetIntValue(); } },
                { "pools", n => { Pools = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentPool>(global::FenteNia.Sdk.Models.TournamentPool.CreateFromDiscriminatorValue)?.AsList(); } },
                { "priority", n => { Priority = n.GetIntValue(); } },
                { "qualificationStandings", n => { QualificationStandings = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentStanding>(global::FenteNia.Sdk.Models.TournamentStanding.CreateFromDiscriminatorValue)?.AsList(); } },
                { "showEstimatedStartTimes", n => { ShowEstimatedStartTimes = n.GetBoolValue(); } },
                { "silverBracket", n => { SilverBracket = n.GetBoolValue(); } },
                { "silverBracketCourts", n => { SilverBracketCourts = n.GetEnumValue<global::FenteNia.Sdk.Models.SilverBracketCourtOrder>(); } },
                { "silverBracketRounds", n => { SilverBracketRounds = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.BracketRound>(global::FenteNia.Sdk.Models.BracketRound.CreateFromDiscriminatorValue)?.AsList(); } },
                { "silverBracketTeams", n => { SilverBracketTeams = n.GetIntValue(); } },
                { "silverThirdPlaceMatch", n => { SilverThirdPlaceMatch = n.GetBoolValue(); } },
                { "standings", n => { Standings = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentStanding>(global::FenteNia.Sdk.Models.TournamentStanding.CreateFromDiscriminatorValue)?.AsList(); } },
                { "status", n => { Status = n.GetStringValue(); } },
                { "swissRoundList", n => { SwissRoundList = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.SwissRound>(global::FenteNia.Sdk.Models.SwissRound.CreateFromDiscriminatorValue)?.AsList(); } },
                { "swissRounds", n => { SwissRounds = n.GetIntValue(); } },
                { "teams", n => { Teams = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentTeam>(global::FenteNia.Sdk.Models.TournamentTeam.CreateFromDiscriminatorValue)?.AsList(); } },
                { "thirdPlaceMatch", n => { ThirdPlaceMatch = n.GetBoolValue(); } },
                { "totalMatches", n => { TotalMatches = n.GetIntValue(); } },
                { "upperBracket", n => { UpperBracket = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.BracketRound>(global::FenteNia.Sdk.Models.BracketRound.CreateFromDiscriminatorValue)?.AsList(); } },
                { "winnerTeamId", n => { WinnerTeamId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // Writes follow the same alphabetical key order as the deserializer map. The order
            // only shapes the output, since reading matches properties by name.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteIntValue("advancingPerPool", AdvancingPerPool);
            writer.WriteLongValue("bracketPhaseStartedAt", BracketPhaseStartedAt);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.BracketPreview>("bracketPreview", BracketPreview);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.BracketRound>("bracketRounds", BracketRounds);
            writer.WriteStringValue("bracketType", BracketType);
            writer.WriteIntValue("completedMatches", CompletedMatches);
            writer.WriteIntValue("consolationRounds", ConsolationRounds);
            writer.WriteBoolValue("continuousDispatch", ContinuousDispatch);
            writer.WriteCollectionOfPrimitiveValues<string>("courtIds", CourtIds);
            writer.WriteLongValue("createdAt", CreatedAt);
            writer.WriteStringValue("currentPhase", CurrentPhase);
            writer.WriteLongValue("finishedAt", FinishedAt);
            writer.WriteStringValue("format", Format);
            writer.WriteIntValue("gamesPerMatchup", GamesPerMatchup);
            writer.WriteIntValue("gameTimeLimitMinutes", GameTimeLimitMinutes);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.BracketMatch>("grandFinals", GrandFinals);
            writer.WriteStringValue("id", Id);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentSeriesScore>("inProgressSeries", InProgressSeries);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.BracketRound>("lowerBracket", LowerBracket);
            writer.WriteIntValue("meetingsPerPair", MeetingsPerPair);
            writer.WriteStringValue("name", Name);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.PartnerRound>("partnerRoundList", PartnerRoundList);
            writer.WriteIntValue("partnerRounds", PartnerRounds);
            writer.WriteIntValue("playersPerTeam", PlayersPerTeam);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentTeam>("playoffPairs", PlayoffPairs);
            writer.WriteIntValue("playoffTeams", PlayoffTeams);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentPool>("pools", Pools);
            writer.WriteIntValue("priority", Priority);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentStanding>("qualificationStandings", QualificationStandings);
            writer.WriteBoolValue("showEstimatedStartTimes", ShowEstimatedStartTimes);
            writer.WriteBoolValue("silverBracket", SilverBracket);
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.SilverBracketCourtOrder>("silverBracketCourts", SilverBracketCourts);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.BracketRound>("silverBracketRounds", SilverBracketRounds);
            writer.WriteIntValue("silverBracketTeams", SilverBracketTeams);
            writer.WriteBoolValue("silverThirdPlaceMatch", SilverThirdPlaceMatch);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentStanding>("standings", Standings);
            writer.WriteStringValue("status", Status);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.SwissRound>("swissRoundList", SwissRoundList);
            writer.WriteIntValue("swissRounds", SwissRounds);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentTeam>("teams", Teams);
            writer.WriteBoolValue("thirdPlaceMatch", ThirdPlaceMatch);
            writer.WriteIntValue("totalMatches", TotalMatches);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.BracketRound>("upperBracket", UpperBracket);
            writer.WriteStringValue("winnerTeamId", WinnerTeamId);
            // Written last. An AdditionalData entry named like any key above yields a duplicate
            // JSON property.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
