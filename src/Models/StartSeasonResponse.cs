using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Reply to starting a season. The season arrives as a nested object and is built by
    /// SeasonSummary's own factory and field map.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class StartSeasonResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The season property</summary>
        public SeasonSummary Season { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.StartSeasonResponse"/> and sets the default values.
        /// </summary>
        public StartSeasonResponse()
        {
            // Empty by default. Reply fields this model does not declare are collected here.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::FenteNia.Sdk.Models.StartSeasonResponse"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.StartSeasonResponse"/></returns>
        public static global::FenteNia.Sdk.Models.StartSeasonResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Throws on a null node. Otherwise the node is not read, so no subtype is ever chosen.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.StartSeasonResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // "season" must match the reply's field name. If the reply has no such field, Season
            // stays null, so check it before use.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "season", n => { Season = n.GetObjectValue<global::FenteNia.Sdk.Models.SeasonSummary>(global::FenteNia.Sdk.Models.SeasonSummary.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The nested summary writes its own fields through the same writer. A null Season is
            // skipped.
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.SeasonSummary>("season", Season);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
