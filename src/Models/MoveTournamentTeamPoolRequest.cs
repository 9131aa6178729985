using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class MoveTournamentTeamPoolRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The target PoolStage id (never POOLS) within the same tournament; an unknown id returns 404.</summary>
        public string? PoolId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.MoveTournamentTeamPoolRequest"/> and sets the default values.
        /// </summary>
        public MoveTournamentTeamPoolRequest() {
            // Starts empty so that unknown keys from parsing, and WriteAdditionalData, always have
            // a non-null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.MoveTournamentTeamPoolRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.MoveTournamentTeamPoolRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node; the node is never inspected, so the result is always a plain
            // MoveTournamentTeamPoolRequest.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.MoveTournamentTeamPoolRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // poolId is the only key this request reads. Anything else in the payload goes to
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"poolId", n => { PoolId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("poolId", PoolId);
            // Keys placed in AdditionalData are sent in the request body alongside poolId.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
