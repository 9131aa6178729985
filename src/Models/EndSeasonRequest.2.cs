namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    /// <summary>
    /// Request body for ending a season. It holds only the confirmation name plus any unknown
    /// properties, and it is read and written as JSON through Kiota.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EndSeasonRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Must equal the full season name to confirm ending.</summary>
        public string ConfirmSeasonName { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.EndSeasonRequest"/> and sets the default values.
        /// </summary>
        public EndSeasonRequest() {
            // Starts with an empty map so that deserialization can store unknown JSON properties,
            // and Serialize can write them back, without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.EndSeasonRequest"/></returns>
        public static EndSeasonRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is never read, because this type has no subtypes. The null check still
            // makes a missing node fail here rather than later.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.EndSeasonRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only the "confirmSeasonName" key is mapped. Any other key in the body ends up in
            // AdditionalData, so it is not lost.
            return new Dictionary<string, Action<IParseNode>> {
                {"confirmSeasonName", n => { ConfirmSeasonName = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null name is passed straight to the writer. What then appears in the JSON depends
            // on the writer in use.
            writer.WriteStringValue("confirmSeasonName", ConfirmSeasonName);
            // Written last, so extra properties follow the known one. A key in AdditionalData that
            // repeats "confirmSeasonName" would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
