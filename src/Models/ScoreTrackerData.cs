/*
 * Carries the state of one match score: the player ids on each of two sides and each side's score.
 * All four values are flat keys. Lists of ids are read as primitive string arrays and the scores
 * as nullable ints. Parsing starts from CreateFromDiscriminatorValue and fills properties through
 * GetFieldDeserializers. Serialize writes them back in the same shape, followed by any extra keys.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;

namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScoreTrackerData : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Ids of the players on side one, stored as plain strings. The list is null when the key
        /// is absent.
        /// </summary>
        public List<string> Team1PlayerIds { get; set; }
        /// <summary>
        /// Null means the key was absent. Zero is a real score and is written out as 0, not left
        /// out.
        /// </summary>
        public int? Team1Score { get; set; }
        /// <summary>
        /// Ids of the players on side two, handled the same way as Team1PlayerIds.
        /// </summary>
        public List<string> Team2PlayerIds { get; set; }
        /// <summary>
        /// Side two's score; it follows the same null and zero rules as Team1Score.
        /// </summary>
        public int? Team2Score { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ScoreTrackerData"/> and sets the default values.
        /// </summary>
        public ScoreTrackerData() {
            // An empty dictionary is ready to receive unknown keys during parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ScoreTrackerData CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node and otherwise always returns a new ScoreTrackerData.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ScoreTrackerData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each id list goes through ?.AsList, so a null array stays null instead of becoming
            // empty.
            return new Dictionary<string, Action<IParseNode>> {
                {"team1PlayerIds", n => { Team1PlayerIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"team1Score", n => { Team1Score = n.GetIntValue(); } },
                {"team2PlayerIds", n => { Team2PlayerIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"team2Score", n => { Team2Score = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfPrimitiveValues<string>("team1PlayerIds", Team1PlayerIds);
            // WriteIntValue skips a null score, so a payload holding only one side's score sends
            // only that key.
            writer.WriteIntValue("team1Score", Team1Score);
            writer.WriteCollectionOfPrimitiveValues<string>("team2PlayerIds", Team2PlayerIds);
            writer.WriteIntValue("team2Score", Team2Score);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
