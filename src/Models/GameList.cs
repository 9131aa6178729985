using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameList : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// A null list means the payload had no games field, which is different from an empty page
        /// of games.
        /// </summary>
        public List<global::FenteNia.Sdk.Models.Game>? Games { get; set; }
        /// <summary>
        /// The token is carried as the string received; this model neither parses nor builds it.
        /// </summary>
        public string? NextPageToken { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.GameList"/> and sets the default values.
        /// </summary>
        public GameList() {
            // Starts empty so that unknown keys from parsing, and WriteAdditionalData, always have
            // a non-null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.GameList"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.GameList CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.GameList();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on every call, and each entry writes straight into this
            // instance's properties.
            return new Dictionary<string, Action<IParseNode>> {
                {"games", n => { Games = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.Game>(global::FenteNia.Sdk.Models.Game.CreateFromDiscriminatorValue)?.AsList(); } },
                {"nextPageToken", n => { NextPageToken = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.Game>("games", Games);
            writer.WriteStringValue("nextPageToken", NextPageToken);
            // Unknown keys are written last, after games and nextPageToken.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
