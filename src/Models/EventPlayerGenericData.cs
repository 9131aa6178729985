/*
 * Carries a general player event as an optional message and an optional player id, both plain
 * strings, and writes them back along with any keys it does not know.
 */
namespace FenteNia.Sdk.Models {
    using System;
#pragma warning disable CS0618
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// PlayerGeneric payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class EventPlayerGenericData : IAdditionalDataHolder, IParsable {
        /// <summary>Optional message.</summary>
        public string? Message { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Affected player ID when applicable.</summary>
        public string? PlayerId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.EventPlayerGenericData"/> and sets the default values.
        /// </summary>
        public EventPlayerGenericData() {
            // The empty dictionary keeps AdditionalData non-null, so unknown keys can be stored
            // while parsing and written by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.EventPlayerGenericData CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The factory ignores the node's content and returns a new EventPlayerGenericData for
            // EventAll's playerGeneric key, after rejecting a null node.
            return new global::FenteNia.Sdk.Models.EventPlayerGenericData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Both keys are optional: a message may carry only one of them, or neither, and each
            // property absent from the JSON stays null because its lambda is never run.
            return new Dictionary<string, Action<IParseNode>> {
                {"message", n => { Message = n.GetStringValue(); } },
                {"playerId", n => { PlayerId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Both strings are passed to the writer as they are, with no trimming or length check,
            // and additional data follows them.
            writer.WriteStringValue("message", Message);
            writer.WriteStringValue("playerId", PlayerId);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
