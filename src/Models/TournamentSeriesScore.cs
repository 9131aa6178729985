using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models
{
    /// <summary>
    /// Generated model for a series between two teams. Team1Wins goes with Team1Id and Team2Wins
    /// with Team2Id; this pairing by position is the only link, so the two fields of each pair must
    /// be changed together.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class TournamentSeriesScore : IAdditionalDataHolder, IParsable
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
            // Keeps unknown series fields for a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.TournamentSeriesScore"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.TournamentSeriesScore CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // There are no subtypes; the node is only checked for null.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.TournamentSeriesScore();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Wins are kept as nullable ints, so a missing count reads as null, not 0; for
            // example, a series at 2 to 1 needs both values present to be compared.
            return new Dictionary<string, Action<IParseNode>>
            {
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
            // Null ids or counts are omitted from the output, so a partly filled score is sent as
            // is, with no check that both teams are present.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("team1Id", Team1Id);
            writer.WriteIntValue("team1Wins", Team1Wins);
            writer.WriteStringValue("team2Id", Team2Id);
            writer.WriteIntValue("team2Wins", Team2Wins);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
