using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models
{
    /// <summary>
    /// Generated model for an estimate of when one match of a tournament will start. It carries
    /// only ids and a relative offset, not a clock time.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class TournamentMatchEstimate : IAdditionalDataHolder, IParsable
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
            // Holds JSON fields this model does not name, so they survive a parse and Serialize
            // round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.TournamentMatchEstimate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.TournamentMatchEstimate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked but not inspected; there are no subtypes to choose between.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.TournamentMatchEstimate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // StartsInSeconds is an offset relative to when the response was produced, so it goes
            // stale as time passes; for example, 90 read 30 seconds after receipt leaves about 60
            // seconds to go.
            return new Dictionary<string, Action<IParseNode>>
            {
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
            // Null properties are passed straight to the writer, which leaves them out instead of
            // writing zero.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("matchId", MatchId);
            writer.WriteIntValue("startsInSeconds", StartsInSeconds);
            writer.WriteStringValue("tournamentId", TournamentId);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
