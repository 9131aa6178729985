using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Plain data holder for one match estimate. No rule ties its fields together, and each
    /// property stays null until a payload or caller sets it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TournamentMatchEstimate : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The matchId property</summary>
        public string? MatchId { get; set; }
        /// <summary>The startsInSeconds property</summary>
        public int? StartsInSeconds { get; set; }
        /// <summary>The tournamentId property</summary>
        public string? TournamentId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.TournamentMatchEstimate"/> and sets the default values.
        /// </summary>
        public TournamentMatchEstimate()
        {
            // The dictionary must exist before parsing, because the JSON parse node stores every
            // key with no entry in GetFieldDeserializers here. Serialize also passes it to the
            // writer without a null check, so keep it non-null if the property is reassigned.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.TournamentMatchEstimate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.TournamentMatchEstimate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked and no discriminator is read, so every payload becomes
            // this exact type. A null node throws ArgumentNullException.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.TournamentMatchEstimate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the exact wire names, matched as written. Each lambda assigns into this
            // instance, so a field missing from the payload leaves its property as it was. A new
            // dictionary is built on every call, and a subclass can override this to add its own
            // fields.
            return new Dictionary<string, Action<IParseNode>> {
                {"matchId", n => { MatchId = n.GetStringValue(); } },
                {"startsInSeconds", n => { StartsInSeconds = n.GetIntValue(); } },
                {"tournamentId", n => { TournamentId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Checking first means a null writer throws before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The JSON writer skips null values, so a property left null is omitted from the
            // output rather than written as null.
            writer.WriteStringValue("matchId", MatchId);
            writer.WriteIntValue("startsInSeconds", StartsInSeconds);
            writer.WriteStringValue("tournamentId", TournamentId);
            // Unknown fields go last, so the output holds the known fields in the order above,
            // followed by whatever the payload carried that this model does not describe.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Pairs two nested teams with a court and timing values. No rule here checks that HomeTeam and
    /// AwayTeam differ or that CourtId and CourtName belong together.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TournamentMatchProposition : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The awayTeam property</summary>
        public TournamentTeam? AwayTeam { get; set; }
        /// <summary>The courtId property</summary>
        public string? CourtId { get; set; }
        /// <summary>The courtName property</summary>
        public string? CourtName { get; set; }
        /// <summary>The homeTeam property</summary>
        public TournamentTeam? HomeTeam { get; set; }
        /// <summary>The meeting property</summary>
        public int? Meeting { get; set; }
        /// <summary>The startsInSeconds property</summary>
        public int? StartsInSeconds { get; set; }
        /// <summary>The tournamentId property</summary>
        public string? TournamentId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.TournamentMatchProposition"/> and sets the default values.
        /// </summary>
        public TournamentMatchProposition()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.TournamentMatchProposition"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.TournamentMatchProposition CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.TournamentMatchProposition();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each team is parsed by TournamentTeam's own factory and field map, so unknown fields
            // inside a team land in that team's AdditionalData, not in this one.
            return new Dictionary<string, Action<IParseNode>> {
                {"awayTeam", n => { AwayTeam = n.GetObjectValue<global::FenteNia.Sdk.Models.TournamentTeam>(global::FenteNia.Sdk.Models.TournamentTeam.CreateFromDiscriminatorValue); } },
                {"courtId", n => { CourtId = n.GetStringValue(); } },
                {"courtName", n => { CourtName = n.GetStringValue(); } },
                {"homeTeam", n => { HomeTeam = n.GetObjectValue<global::FenteNia.Sdk.Models.TournamentTeam>(global::FenteNia.Sdk.Models.TournamentTeam.CreateFromDiscriminatorValue); } },
                {"meeting", n => { Meeting = n.GetIntValue(); } },
                {"startsInSeconds", n => { StartsInSeconds = n.GetIntValue(); } },
                {"tournamentId", n => { TournamentId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Teams are written as nested objects through their own Serialize, which also writes
            // each team's AdditionalData. A null team is left out entirely.
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.TournamentTeam>("awayTeam", AwayTeam);
            writer.WriteStringValue("courtId", CourtId);
            writer.WriteStringValue("courtName", CourtName);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.TournamentTeam>("homeTeam", HomeTeam);
            writer.WriteIntValue("meeting", Meeting);
            writer.WriteIntValue("startsInSeconds", StartsInSeconds);
            writer.WriteStringValue("tournamentId", TournamentId);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Standings and TeamIds are separate lists. Nothing here ties one standing to each team id or
    /// checks that their counts or order match.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TournamentPool : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The isComplete property</summary>
        public bool? IsComplete { get; set; }
        /// <summary>The poolId property</summary>
        public string? PoolId { get; set; }
        /// <summary>The poolName property</summary>
        public string? PoolName { get; set; }
        /// <summary>The standings property</summary>
        public List<global::FenteNia.Sdk.Models.TournamentStanding>? Standings { get; set; }
        /// <summary>The teamIds property</summary>
        public List<string>? TeamIds { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.TournamentPool"/> and sets the default values.
        /// </summary>
        public TournamentPool()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.TournamentPool"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.TournamentPool CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.TournamentPool();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The ?. before AsList keeps a missing or null collection as null, while an empty JSON
            // array becomes an empty list, so callers must handle both.
            return new Dictionary<string, Action<IParseNode>> {
                {"isComplete", n => { IsComplete = n.GetBoolValue(); } },
                {"poolId", n => { PoolId = n.GetStringValue(); } },
                {"poolName", n => { PoolName = n.GetStringValue(); } },
                {"standings", n => { Standings = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentStanding>(global::FenteNia.Sdk.Models.TournamentStanding.CreateFromDiscriminatorValue)?.AsList(); } },
                {"teamIds", n => { TeamIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("isComplete", IsComplete);
            writer.WriteStringValue("poolId", PoolId);
            writer.WriteStringValue("poolName", PoolName);
            // A null list is left out of the output, whereas an empty list is written as an empty
            // array. Sending no standings and sending zero standings therefore produce different
            // payloads.
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentStanding>("standings", Standings);
            writer.WriteCollectionOfPrimitiveValues<string>("teamIds", TeamIds);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Holds the score of a two-sided series. Nothing here checks that Team1Id and Team2Id differ
    /// or that the win counts are non-negative.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TournamentSeriesScore : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The team1Id property</summary>
        public string? Team1Id { get; set; }
        /// <summary>The team1Wins property</summary>
        public int? Team1Wins { get; set; }
        /// <summary>The team2Id property</summary>
        public string? Team2Id { get; set; }
        /// <summary>The team2Wins property</summary>
        public int? Team2Wins { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.TournamentSeriesScore"/> and sets the default values.
        /// </summary>
        public TournamentSeriesScore()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.TournamentSeriesScore"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.TournamentSeriesScore CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.TournamentSeriesScore();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>> {
                {"team1Id", n => { Team1Id = n.GetStringValue(); } },
                {"team1Wins", n => { Team1Wins = n.GetIntValue(); } },
                {"team2Id", n => { Team2Id = n.GetStringValue(); } },
                {"team2Wins", n => { Team2Wins = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("team1Id", Team1Id);
            writer.WriteIntValue("team1Wins", Team1Wins);
            writer.WriteStringValue("team2Id", Team2Id);
            writer.WriteIntValue("team2Wins", Team2Wins);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Every counter is an independent nullable int. Nothing here checks that Wins plus Losses
    /// equals GamesPlayed, that PointsFor and PointsAgainst agree across teams, or that Place is
    /// unique within a pool.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TournamentStanding : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The badges property</summary>
        public List<string>? Badges { get; set; }
        /// <summary>The buchholz property</summary>
        public int? Buchholz { get; set; }
        /// <summary>The gamesPlayed property</summary>
        public int? GamesPlayed { get; set; }
        /// <summary>The losses property</summary>
        public int? Losses { get; set; }
        /// <summary>The place property</summary>
        public int? Place { get; set; }
        /// <summary>The pointsAgainst property</summary>
        public int? PointsAgainst { get; set; }
        /// <summary>The pointsFor property</summary>
        public int? PointsFor { get; set; }
        /// <summary>The teamId property</summary>
        public string? TeamId { get; set; }
        /// <summary>The teamName property</summary>
        public string? TeamName { get; set; }
        /// <summary>The wins property</summary>
        public int? Wins { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.TournamentStanding"/> and sets the default values.
        /// </summary>
        public TournamentStanding()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.TournamentStanding"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.TournamentStanding CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.TournamentStanding();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Badges follows the same rule as other lists: absent stays null, and an empty array
            // becomes an empty list.
            return new Dictionary<string, Action<IParseNode>> {
                {"badges", n => { Badges = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"buchholz", n => { Buchholz = n.GetIntValue(); } },
                {"gamesPlayed", n => { GamesPlayed = n.GetIntValue(); } },
                {"losses", n => { Losses = n.GetIntValue(); } },
                {"place", n => { Place = n.GetIntValue(); } },
                {"pointsAgainst", n => { PointsAgainst = n.GetIntValue(); } },
                {"pointsFor", n => { PointsFor = n.GetIntValue(); } },
                {"teamId", n => { TeamId = n.GetStringValue(); } },
                {"teamName", n => { TeamName = n.GetStringValue(); } },
                {"wins", n => { Wins = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfPrimitiveValues<string>("badges", Badges);
            writer.WriteIntValue("buchholz", Buchholz);
            writer.WriteIntValue("gamesPlayed", GamesPlayed);
            writer.WriteIntValue("losses", Losses);
            writer.WriteIntValue("place", Place);
            writer.WriteIntValue("pointsAgainst", PointsAgainst);
            writer.WriteIntValue("pointsFor", PointsFor);
            writer.WriteStringValue("teamId", TeamId);
            writer.WriteStringValue("teamName", TeamName);
            writer.WriteIntValue("wins", Wins);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// WithdrawnAt is the only 64-bit field in these models. A null value means the field was
    /// absent or null in the payload, and the writer then omits it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TournamentTeam : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The badges property</summary>
        public List<string>? Badges { get; set; }
        /// <summary>The name property</summary>
        public string? Name { get; set; }
        /// <summary>The playerIds property</summary>
        public List<string>? PlayerIds { get; set; }
        /// <summary>The teamId property</summary>
        public string? TeamId { get; set; }
        /// <summary>The withdrawnAt property</summary>
        public long? WithdrawnAt { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.TournamentTeam"/> and sets the default values.
        /// </summary>
        public TournamentTeam()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.TournamentTeam"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.TournamentTeam CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.TournamentTeam();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>> {
                {"badges", n => { Badges = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"playerIds", n => { PlayerIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"teamId", n => { TeamId = n.GetStringValue(); } },
                {"withdrawnAt", n => { WithdrawnAt = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfPrimitiveValues<string>("badges", Badges);
            writer.WriteStringValue("name", Name);
            writer.WriteCollectionOfPrimitiveValues<string>("playerIds", PlayerIds);
            writer.WriteStringValue("teamId", TeamId);
            // Must stay paired with GetLongValue above. Reading as long but writing as int would
            // fail to carry values above 2,147,483,647.
            writer.WriteLongValue("withdrawnAt", WithdrawnAt);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// The writer omits nulls, so a null Location cannot be told apart from leaving it out.
    /// ClearLocation is carried as its own flag rather than being implied by a null Location. Every
    /// property is optional, and only those that are set reach the payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UpdateCourtRequest : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The clearLocation property</summary>
        public bool? ClearLocation { get; set; }
        /// <summary>The description property</summary>
        public string? Description { get; set; }
        /// <summary>The disabled property</summary>
        public bool? Disabled { get; set; }
        /// <summary>The location property</summary>
        public global::FenteNia.Sdk.Models.CourtLocation? Location { get; set; }
        /// <summary>The name property</summary>
        public string? Name { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.UpdateCourtRequest"/> and sets the default values.
        /// </summary>
        public UpdateCourtRequest()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.UpdateCourtRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.UpdateCourtRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.UpdateCourtRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>> {
                {"clearLocation", n => { ClearLocation = n.GetBoolValue(); } },
                {"description", n => { Description = n.GetStringValue(); } },
                {"disabled", n => { Disabled = n.GetBoolValue(); } },
                {"location", n => { Location = n.GetObjectValue<global::FenteNia.Sdk.Models.CourtLocation>(global::FenteNia.Sdk.Models.CourtLocation.CreateFromDiscriminatorValue); } },
                {"name", n => { Name = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("clearLocation", ClearLocation);
            writer.WriteStringValue("description", Description);
            writer.WriteBoolValue("disabled", Disabled);
            // Location is written through CourtLocation's own Serialize. When it is null, no
            // "location" key appears at all.
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.CourtLocation>("location", Location);
            writer.WriteStringValue("name", Name);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Carries a whole list of courts together with a CourtsVersion string. This model passes the
    /// version through unchanged and never compares or inspects it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UpdateCourtsRequest : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The courts property</summary>
        public List<global::FenteNia.Sdk.Models.Court>? Courts { get; set; }
        /// <summary>The courtsVersion property</summary>
        public string? CourtsVersion { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.UpdateCourtsRequest"/> and sets the default values.
        /// </summary>
        public UpdateCourtsRequest()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.UpdateCourtsRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.UpdateCourtsRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.UpdateCourtsRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>> {
                {"courts", n => { Courts = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.Court>(global::FenteNia.Sdk.Models.Court.CreateFromDiscriminatorValue)?.AsList(); } },
                {"courtsVersion", n => { CourtsVersion = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // An empty Courts list is written as an empty array, but a null list is omitted. These
            // are two different requests on the wire.
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.Court>("courts", Courts);
            writer.WriteStringValue("courtsVersion", CourtsVersion);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Wraps a single Game under the "game" key, so the payload is an object containing the game
    /// rather than the game itself.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UpdateGameRequest : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The game property</summary>
        public global::FenteNia.Sdk.Models.Game? Game { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.UpdateGameRequest"/> and sets the default values.
        /// </summary>
        public UpdateGameRequest()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.UpdateGameRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.UpdateGameRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.UpdateGameRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>> {
                {"game", n => { Game = n.GetObjectValue<global::FenteNia.Sdk.Models.Game>(global::FenteNia.Sdk.Models.Game.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // With Game null, only AdditionalData is written, which yields an empty object when no
            // extra fields are held.
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.Game>("game", Game);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
