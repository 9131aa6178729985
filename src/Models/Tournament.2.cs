using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models
{
    /// <summary>
    /// Generated model for a tournament as the service sends it. Every property is nullable, so
    /// null means the JSON field was absent or null, not a zero or false default; callers must
    /// check before use.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Tournament : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The advancingPerPool property</summary>
        public int? AdvancingPerPool { get; set; }
        /// <summary>The bracketPreview property</summary>
        public BracketPreview? BracketPreview { get; set; }
        /// <summary>The bracketRounds property</summary>
        public List<BracketRound>? BracketRounds { get; set; }
        /// <summary>The bracketType property</summary>
        public string? BracketType { get; set; }
        /// <summary>The completedMatches property</summary>
        public int? CompletedMatches { get; set; }
        /// <summary>The consolationRounds property</summary>
        public int? ConsolationRounds { get; set; }
        /// <summary>The continuousDispatch property</summary>
        public bool? ContinuousDispatch { get; set; }
        /// <summary>The courtIds property</summary>
        public List<string>? CourtIds { get; set; }
        /// <summary>The createdAt property</summary>
        public long? CreatedAt { get; set; }
        /// <summary>The currentPhase property</summary>
        public string? CurrentPhase { get; set; }
        /// <summary>The finishedAt property</summary>
        public long? FinishedAt { get; set; }
        /// <summary>The format property</summary>
        public string? Format { get; set; }
        /// <summary>The gamesPerMatchup property</summary>
        public int? GamesPerMatchup { get; set; }
        /// <summary>The gameTimeLimitMinutes property</summary>
        public int? GameTimeLimitMinutes { get; set; }
        /// <summary>The grandFinals property</summary>
        public BracketMatch? GrandFinals { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The inProgressSeries property</summary>
        public List<TournamentSeriesScore>? InProgressSeries { get; set; }
        /// <summary>The lowerBracket property</summary>
        public List<BracketRound>? LowerBracket { get; set; }
        /// <summary>The name property</summary>
        public string? Name { get; set; }
        /// <summary>The playersPerTeam property</summary>
        public int? PlayersPerTeam { get; set; }
        /// <summary>The pools property</summary>
        public List<TournamentPool>? Pools { get; set; }
        /// <summary>The priority property</summary>
        public int? Priority { get; set; }
        /// <summary>The showEstimatedStartTimes property</summary>
        public bool? ShowEstimatedStartTimes { get; set; }
        /// <summary>The standings property</summary>
        public List<TournamentStanding>? Standings { get; set; }
        /// <summary>The status property</summary>
        public string? Status { get; set; }
        /// <summary>The teams property</summary>
        public List<TournamentTeam>? Teams { get; set; }
        /// <summary>The thirdPlaceMatch property</summary>
        public bool? ThirdPlaceMatch { get; set; }
        /// <summary>The totalMatches property</summary>
        public int? TotalMatches { get; set; }
        /// <summary>The upperBracket property</summary>
        public List<BracketRound>? UpperBracket { get; set; }
        /// <summary>The winnerTeamId property</summary>
        public string? WinnerTeamId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.Tournament"/> and sets the default values.
        /// </summary>
        public Tournament()
        {
            // Starts empty so fields with no matching entry in GetFieldDeserializers can be kept
            // here during parsing and written back by Serialize, letting a read-modify-write round
            // trip keep fields this client does not know.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.Tournament"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.Tournament CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected even though it is never read here: the type has no subtypes,
            // so every node yields a plain Tournament.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.Tournament();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the exact, case-sensitive JSON names and must match the names used in
            // Serialize, or a field read from the service will not be written back under the same
            // name. A new dictionary is built on each call, and each lambda writes to this
            // instance, so the map must not be reused for another object.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"advancingPerPool", n => { AdvancingPerPool = n.GetIntValue(); } },
                {"bracketPreview", n => { BracketPreview = n.GetObjectValue<global::FenteNia.Sdk.Models.BracketPreview>(global::FenteNia.Sdk.Models.BracketPreview.CreateFromDiscriminatorValue); } },
                {"bracketRounds", n => { BracketRounds = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.BracketRound>(global::FenteNia.Sdk.Models.BracketRound.CreateFromDiscriminatorValue)?.AsList(); } },
                {"bracketType", n => { BracketType = n.GetStringValue(); } },
                {"completedMatches", n => { CompletedMatches = n.GetIntValue(); } },
                {"consolationRounds", n => { ConsolationRounds = n.GetIntValue(); } },
                {"continuousDispatch", n => { ContinuousDispatch = n.GetBoolValue(); } },
                {"courtIds", n => { CourtIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"createdAt", n => { CreatedAt = n.GetLongValue(); } },
                {"currentPhase", n => { CurrentPhase = n.GetStringValue(); } },
                {"finishedAt", n => { FinishedAt = n.GetLongValue(); } },
                {"format", n => { Format = n.GetStringValue(); } },
                {"gamesPerMatchup", n => { GamesPerMatchup = n.GetIntValue(); } },
                {"gameTimeLimitMinutes", n => { GameTimeLimitMinutes = n.GetIntValue(); } },
                {"grandFinals", n => { GrandFinals = n.GetObjectValue<global::FenteNia.Sdk.Models.BracketMatch>(global::FenteNia.Sdk.Models.BracketMatch.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"inProgressSeries", n => { InProgressSeries = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentSeriesScore>(global::FenteNia.Sdk.Models.TournamentSeriesScore.CreateFromDiscriminatorValue)?.AsList(); } },
                {"lowerBracket", n => { LowerBracket = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.BracketRound>(global::FenteNia.Sdk.Models.BracketRound.CreateFromDiscriminatorValue)?.AsList(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"playersPerTeam", n => { PlayersPerTeam = n.GetIntValue(); } },
                {"pools", n => { Pools = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentPool>(global::FenteNia.Sdk.Models.TournamentPool.CreateFromDiscriminatorValue)?.AsList(); } },
                {"priority", n => { Priority = n.GetIntValue(); } },
                {"showEstimatedStartTimes", n => { ShowEstimatedStartTimes = n.GetBoolValue(); } },
                {"standings", n => { Standings = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentStanding>(global::FenteNia.Sdk.Models.TournamentStanding.CreateFromDiscriminatorValue)?.AsList(); } },
                {"status", n => { Status = n.GetStringValue(); } },
                {"teams", n => { Teams = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentTeam>(global::FenteNia.Sdk.Models.TournamentTeam.CreateFromDiscriminatorValue)?.AsList(); } },
                {"thirdPlaceMatch", n => { ThirdPlaceMatch = n.GetBoolValue(); } },
                {"totalMatches", n => { TotalMatches = n.GetIntValue(); } },
                {"upperBracket", n => { UpperBracket = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.BracketRound>(global::FenteNia.Sdk.Models.BracketRound.CreateFromDiscriminatorValue)?.AsList(); } },
                {"winnerTeamId", n => { WinnerTeamId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Each Write call is given the nullable property as is; with the Kiota JSON writer a
            // null value is skipped rather than written as JSON null, so unset fields are left out
            // of the output.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("advancingPerPool", AdvancingPerPool);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.BracketPreview>("bracketPreview", BracketPreview);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.BracketRound>("bracketRounds", BracketRounds);
            writer.WriteStringValue("bracketType", BracketType);
            writer.WriteIntValue("completedMatches", CompletedMatches);
            writer.WriteIntValue("consolationRounds", ConsolationRounds);
            writer.WriteBoolValue("continuousDispatch", ContinuousDispatch);
            // CourtIds, like the other lists, is written in list order, and AsList on read keeps
            // the order the service sent.
            writer.WriteCollectionOfPrimitiveValues<string>("courtIds", CourtIds);
            // CreatedAt and FinishedAt are read and written as 64-bit numbers; their unit is not
            // fixed here, so convert them only with the unit the service uses.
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
            writer.WriteStringValue("name", Name);
            writer.WriteIntValue("playersPerTeam", PlayersPerTeam);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentPool>("pools", Pools);
            writer.WriteIntValue("priority", Priority);
            writer.WriteBoolValue("showEstimatedStartTimes", ShowEstimatedStartTimes);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentStanding>("standings", Standings);
            writer.WriteStringValue("status", Status);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentTeam>("teams", Teams);
            writer.WriteBoolValue("thirdPlaceMatch", ThirdPlaceMatch);
            writer.WriteIntValue("totalMatches", TotalMatches);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.BracketRound>("upperBracket", UpperBracket);
            writer.WriteStringValue("winnerTeamId", WinnerTeamId);
            // Unknown fields are written last, after the known ones. A key here that repeats a
            // known field name would be written a second time, so keep known names out of
            // AdditionalData.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
