#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // Suggested line-up for one court, with each team given as a list of player ids plus free-text
    // reasoning; nothing here checks team sizes or that the two lists share no id.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class TeamRecommendation : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The courtId property</summary>
        public string? CourtId { get; set; }
        /// <summary>The reasoning property</summary>
        public string? Reasoning { get; set; }
        /// <summary>The team1PlayerIds property</summary>
        public List<string>? Team1PlayerIds { get; set; }
        /// <summary>The team2PlayerIds property</summary>
        public List<string>? Team2PlayerIds { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.TeamRecommendation"/> and sets the default values.
        /// </summary>
        public TeamRecommendation() {
            // Non-null from construction so fields outside the model survive parsing and are
            // written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.TeamRecommendation"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.TeamRecommendation CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always builds this exact type; the node is not read beyond the null check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.TeamRecommendation();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Team lists keep the order they arrive in; a missing list stays null rather than
            // empty.
            return new Dictionary<string, Action<IParseNode>> {
                {"courtId", n => { CourtId = n.GetStringValue(); } },
                {"reasoning", n => { Reasoning = n.GetStringValue(); } },
                {"team1PlayerIds", n => { Team1PlayerIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"team2PlayerIds", n => { Team2PlayerIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The JSON names written here must stay identical to the deserializer keys for a round
            // trip to keep every field.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("courtId", CourtId);
            writer.WriteStringValue("reasoning", Reasoning);
            writer.WriteCollectionOfPrimitiveValues<string>("team1PlayerIds", Team1PlayerIds);
            writer.WriteCollectionOfPrimitiveValues<string>("team2PlayerIds", Team2PlayerIds);
            // Unknown fields are appended after the typed ones, so a key that matches a typed
            // field would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
