using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GamePlayer : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>ELO rating after the match, present on completed matches only.</summary>
        public double? EloRatingAfter { get; set; }
        /// <summary>ELO rating before the match, present on completed matches only.</summary>
        public double? EloRatingBefore { get; set; }
        public string? Id { get; set; }
        public string? Name { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.GamePlayer"/> and sets the default values.
        /// </summary>
        public GamePlayer() {
            // Starts empty so that unknown keys from parsing, and WriteAdditionalData, always have
            // a non-null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.GamePlayer"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.GamePlayer CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node; the node is never inspected, so the result is always a plain
            // GamePlayer.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.GamePlayer();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A key missing from the payload leaves its property null, so an unplayed match keeps
            // both ratings null rather than zero.
            return new Dictionary<string, Action<IParseNode>> {
                {"eloRatingAfter", n => { EloRatingAfter = n.GetDoubleValue(); } },
                {"eloRatingBefore", n => { EloRatingBefore = n.GetDoubleValue(); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A rating change is EloRatingAfter minus EloRatingBefore, for example 1512.5 − 1500.0
            // = +12.5. It is only defined when both are present, which is on completed matches.
            writer.WriteDoubleValue("eloRatingAfter", EloRatingAfter);
            writer.WriteDoubleValue("eloRatingBefore", EloRatingBefore);
            writer.WriteStringValue("id", Id);
            writer.WriteStringValue("name", Name);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
