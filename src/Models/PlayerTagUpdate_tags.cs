/*
 * Stands for an open-ended JSON object with no fixed property names, used as the tags value inside
 * a PlayerTagUpdate. Because its deserializer map is empty, every property it receives is kept in
 * AdditionalData, and Serialize writes back only that dictionary.
 */
namespace FenteNia.Sdk.Models {
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Friend increments for the player
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class PlayerTagUpdate_tags : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>
        /// The only storage in this type: keys are the JSON property names as received and values
        /// are whatever objects the parser produced for them, so callers must look entries up by
        /// key.
        /// </summary>
        public IDictionary<string, object> AdditionalData
        {
            get;
            set;
        }

        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.PlayerTagUpdate_tags"/> and sets the default values.
        /// </summary>
        public PlayerTagUpdate_tags()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.PlayerTagUpdate_tags"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.PlayerTagUpdate_tags CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.PlayerTagUpdate_tags();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Returns an empty map, so no JSON property is bound to a typed member and parsing
            // routes them all to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Writing AdditionalData alone means the output contains exactly the entries in that
            // dictionary.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
