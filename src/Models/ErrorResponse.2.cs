namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    using global::Microsoft.Kiota.Abstractions;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    /// <summary>
    /// Base error body returned by the LDS API.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ErrorResponse : ApiException, IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Machine-readable error code.</summary>
        public global::FenteNia.Sdk.Models.ErrorCode? Code { get; set; }
        /// <summary>
        /// This is a workaround for the issue
        /// https://github.com/microsoft/kiota/issues/3763.
        /// ApiException declares Message as an abstract property.
        /// The base implementation will not be generated until the
        /// issue is fixed.
        ///
        /// Escaped message (no description.)
        /// </summary>
        public string MessageEscaped { get; set; }
        /// <summary>
        /// Human-readable error message.
        /// </summary>
        public override string Message {
            // Exception.Message must never be null here. A body without "message" therefore gives
            // an empty string rather than null.
            get => MessageEscaped ?? string.Empty;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ErrorResponse"/> and sets the default values.
        /// </summary>
        public ErrorResponse() {
            // Required so that an error body with unexpected properties can be parsed and kept
            // without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ErrorResponse"/></returns>
        public static global::FenteNia.Sdk.Models.ErrorResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Every error body becomes this same type. The node is only checked for null and is
            // never inspected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ErrorResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The JSON key "message" is stored in MessageEscaped, because the Message property
            // only has a getter and cannot be assigned. An unknown "code" string is left to the
            // parse node's enum handling.
            return new Dictionary<string, Action<IParseNode>> {
                {"code", n => { Code = n.GetEnumValue<global::FenteNia.Sdk.Models.ErrorCode>(); } },
                {"message", n => { MessageEscaped = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.ErrorCode>("code", Code);
            // Writes the raw MessageEscaped, not Message. A missing message therefore stays
            // missing on output instead of becoming an empty string.
            writer.WriteStringValue("message", MessageEscaped);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
