using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models
{
    /// <summary>
    /// Generated model for a proposed match: two teams, a court and a relative start offset. The
    /// court is given both as an id and as a display name, and the two are not checked against each
    /// other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class TournamentMatchProposition : IAdditionalDataHolder, IParsable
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
        /// <summary>The startsInSeconds property</summary>
        public int? StartsInSeconds { get; set; }
        /// <summary>The tournamentId property</summary>
        public string? TournamentId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.TournamentMatchProposition"/> and sets the default values.
        /// </summary>
        public TournamentMatchProposition()
        {
            // Collects unnamed JSON fields so that sending a proposition back does not drop them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.TournamentMatchProposition"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.TournamentMatchProposition CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Argument check only; this type is always created as a plain
            // TournamentMatchProposition.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.TournamentMatchProposition();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The home and away teams are parsed as nested TournamentTeam objects through that
            // type's own factory, so their unknown fields are kept in each team's AdditionalData,
            // not in this one.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"awayTeam", n => { AwayTeam = n.GetObjectValue<global::FenteNia.Sdk.Models.TournamentTeam>(global::FenteNia.Sdk.Models.TournamentTeam.CreateFromDiscriminatorValue); } },
                {"courtId", n => { CourtId = n.GetStringValue(); } },
                {"courtName", n => { CourtName = n.GetStringValue(); } },
                {"meeting", n => { Meeting = n.GetIntValue(); } },
                {"homeTeam", n => { HomeTeam = n.GetObjectValue<global::FenteNia.Sdk.Models.TournamentTeam>(global::FenteNia.Sdk.Models.TournamentTeam.CreateFromDiscriminatorValue); } },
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
            // The order of the writes only sets the order of the JSON output; what must stay
            // matched is each field name with the name in GetFieldDeserializers.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.TournamentTeam>("awayTeam", AwayTeam);
            writer.WriteStringValue("courtId", CourtId);
            writer.WriteStringValue("courtName", CourtName);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.TournamentTeam>("homeTeam", HomeTeam);
            writer.WriteIntValue("meeting", Meeting);
            // StartsInSeconds is an int, so offsets above about 68 years would overflow; it is
            // written exactly as it was read, with no conversion.
            writer.WriteIntValue("startsInSeconds", StartsInSeconds);
            writer.WriteStringValue("tournamentId", TournamentId);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
