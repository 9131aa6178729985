using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Relative weights for the dispatch scoring factors. Each one is nullable, so a partial update
    /// can send only the factors being changed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DispatchWeights : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Weight for elo proximity (match players of similar elo)</summary>
        public int? EloProximity { get; set; }
        /// <summary>Weight for games played today (less-active players get priority)</summary>
        public int? GamesPlayedToday { get; set; }
        /// <summary>Weight for opponent repeat penalty (avoid same opponent repeatedly)</summary>
        public int? OpponentRepeat { get; set; }
        /// <summary>Weight for partner variety (avoid same partner repeatedly)</summary>
        public int? PartnerVariety { get; set; }
        /// <summary>Weight for wait fairness (longest waiting players get priority)</summary>
        public int? WaitFairness { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::FenteNia.Sdk.Models.DispatchWeights"/> and sets the default values.
        /// </summary>
        public DispatchWeights() {
            // AdditionalData starts empty so unknown weight keys from the service are kept and
            // re-sent.
            this.AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the <see cref="global::FenteNia.Sdk.Models.DispatchWeights"/> and sets the default values.
        /// </summary>
        /// <returns><see cref="global::FenteNia.Sdk.Models.DispatchWeights"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.DispatchWeights CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No subtype is chosen; the node is only null-checked.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.DispatchWeights();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each weight is read as an int. A key missing from the payload leaves that weight
            // null, not 0.
            return new Dictionary<string, Action<IParseNode>> {
                {"eloProximity", n => { EloProximity = n.GetIntValue(); } },
                {"gamesPlayedToday", n => { GamesPlayedToday = n.GetIntValue(); } },
                {"opponentRepeat", n => { OpponentRepeat = n.GetIntValue(); } },
                {"partnerVariety", n => { PartnerVariety = n.GetIntValue(); } },
                {"waitFairness", n => { WaitFairness = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Only the weights that are set are written, so a weight left null is not overwritten
            // with zero. Any extra weight keys come back out through AdditionalData.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("eloProximity", EloProximity);
            writer.WriteIntValue("gamesPlayedToday", GamesPlayedToday);
            writer.WriteIntValue("opponentRepeat", OpponentRepeat);
            writer.WriteIntValue("partnerVariety", PartnerVariety);
            writer.WriteIntValue("waitFairness", WaitFairness);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
