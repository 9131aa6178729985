#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // Has no typed fields at all, so the whole ladderRanks object lives in AdditionalData as raw
    // key/value pairs.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class StateDeltaPayload_ladderRanks : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.StateDeltaPayload_ladderRanks"/> and sets the default values.
        /// </summary>
        public StateDeltaPayload_ladderRanks() {
            // This dictionary is the only storage this type has; replacing it with null would make
            // Serialize hand null to WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.StateDeltaPayload_ladderRanks"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.StateDeltaPayload_ladderRanks CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Ignores the node's content and always returns an empty instance; parsing fills it
            // through the empty deserializer map.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.StateDeltaPayload_ladderRanks();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Left empty on purpose of the shape: with no known keys, every entry of the
            // ladderRanks object falls through to AdditionalData during parsing.
            return new Dictionary<string, Action<IParseNode>> {
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Output consists solely of AdditionalData, so whatever was parsed is written back in
            // the same key/value form; an empty dictionary gives an empty object.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
