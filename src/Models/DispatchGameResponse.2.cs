using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Result of a dispatch: the court chosen and the players placed on it. Unknown response fields
    /// are kept in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DispatchGameResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Court the game was assigned to</summary>
        public global::FenteNia.Sdk.Models.Court? Court { get; set; }
        /// <summary>Players in the dispatched game</summary>
        public List<global::FenteNia.Sdk.Models.Player?>? Players { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::FenteNia.Sdk.Models.DispatchGameResponse"/> and sets the default values.
        /// </summary>
        public DispatchGameResponse() {
            // AdditionalData starts empty so it is never null when serialized.
            this.AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the <see cref="global::FenteNia.Sdk.Models.DispatchGameResponse"/> and sets the default values.
        /// </summary>
        /// <returns><see cref="global::FenteNia.Sdk.Models.DispatchGameResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.DispatchGameResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No polymorphism: the node is only checked for null.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.DispatchGameResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Court and each Player are built by their own factories. An absent players array
            // leaves Players null.
            return new Dictionary<string, Action<IParseNode>> {
                {"court", n => { Court = n.GetObjectValue<global::FenteNia.Sdk.Models.Court>(global::FenteNia.Sdk.Models.Court.CreateFromDiscriminatorValue); } },
                {"players", n => { Players = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.Player>(global::FenteNia.Sdk.Models.Player.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Nested objects are written through their own Serialize. AdditionalData comes last,
            // after the known fields.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.Court>("court", Court);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.Player>("players", Players);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
