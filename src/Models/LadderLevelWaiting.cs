using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// One ladder level's waiting-vs-needed fill context for the roster lane.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class LadderLevelWaiting : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Level, Needed and Waiting are nullable. Zero is a real count, while null means the field
        /// was not sent.
        /// </summary>
        public int? Level { get; set; }
        /// <summary>
        /// Compare with Waiting to judge fill: Needed 8 and Waiting 5 leaves the level 3 short, and
        /// Waiting 10 is 2 over.
        /// </summary>
        public int? Needed { get; set; }
        public int? Waiting { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.LadderLevelWaiting"/> and sets the default values.
        /// </summary>
        public LadderLevelWaiting() {
            // Starts empty so that unknown keys from parsing, and WriteAdditionalData, always have
            // a non-null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.LadderLevelWaiting"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.LadderLevelWaiting CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node; the node is never inspected, so the result is always a plain
            // LadderLevelWaiting.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.LadderLevelWaiting();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A key missing from the payload leaves its count null rather than zero.
            return new Dictionary<string, Action<IParseNode>> {
                {"level", n => { Level = n.GetIntValue(); } },
                {"needed", n => { Needed = n.GetIntValue(); } },
                {"waiting", n => { Waiting = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("level", Level);
            writer.WriteIntValue("needed", Needed);
            writer.WriteIntValue("waiting", Waiting);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
