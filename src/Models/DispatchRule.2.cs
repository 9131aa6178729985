using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// A single weighted rule. Type is a free string rather than an enum, so new rule kinds from
    /// the service still parse without error.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DispatchRule : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The tag key to evaluate</summary>
        public string? TagKey { get; set; }
        /// <summary>Kind of rule</summary>
        public string? Type { get; set; }
        /// <summary>Weight of the rule</summary>
        public int? Weight { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::FenteNia.Sdk.Models.DispatchRule"/> and sets the default values.
        /// </summary>
        public DispatchRule() {
            // Starts with an empty AdditionalData.
            this.AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the <see cref="global::FenteNia.Sdk.Models.DispatchRule"/> and sets the default values.
        /// </summary>
        /// <returns><see cref="global::FenteNia.Sdk.Models.DispatchRule"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.DispatchRule CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always creates a DispatchRule regardless of the node.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.DispatchRule();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Because Type is read as a plain string, no enum mapping can reject an unrecognised
            // value.
            return new Dictionary<string, Action<IParseNode>> {
                {"tagKey", n => { TagKey = n.GetStringValue(); } },
                {"type", n => { Type = n.GetStringValue(); } },
                {"weight", n => { Weight = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // An unset Weight is omitted rather than sent as zero, so "no weight" and "weight 0"
            // stay distinct on the wire.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("tagKey", TagKey);
            writer.WriteStringValue("type", Type);
            writer.WriteIntValue("weight", Weight);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
