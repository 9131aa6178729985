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
    public partial class TournamentMatchEstimate : IAdditionalDataHolder, IParsable 
    {
    }
}
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Pairs two nested teams with a court and timing values. No rule here checks that HomeTeam and
    /// AwayTeam differ or that CourtId and CourtName belong together.
    /// </summary>
    public partial class TournamentMatchProposition : IAdditionalDataHolder, IParsable 
    {
        /// <summary>The meeting property</summary>
        public int? Meeting { get; set; }
    }
}
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Standings and TeamIds are separate lists. Nothing here ties one standing to each team id or
    /// checks that their counts or order match.
    /// </summary>
    public partial class TournamentPool : IAdditionalDataHolder, IParsable 
    {
    }
}
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Holds the score of a two-sided series. Nothing here checks that Team1Id and Team2Id differ
    /// or that the win counts are non-negative.
    /// </summary>
    public partial class TournamentSeriesScore : IAdditionalDataHolder, IParsable 
    {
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
