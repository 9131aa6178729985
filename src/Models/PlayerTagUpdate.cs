/*
 * Pairs a player ID with a nested tags object and converts both to and from JSON. During parsing,
 * the tags value is handed to GetObjectValue with
 * PlayerTagUpdate_tags.CreateFromDiscriminatorValue as the factory, so the nested object is built
 * and filled by its own deserializers. Serialize writes the player ID, then the nested object
 * through WriteObjectValue, then this object's extra properties.
 */
namespace FenteNia.Sdk.Models {
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Polled player updates
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class PlayerTagUpdate : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>
        /// Collects top-level JSON properties other than playerId and tags; starts empty from the
        /// constructor.
        /// </summary>
        public IDictionary<string, object> AdditionalData
        {
            get;
            set;
        }

        /// <summary>
        /// ID of player being tagged
        /// </summary>
        public string PlayerId
        {
            get; set;
        }
        /// <summary>
        /// Friend increments for the player
        /// </summary>
        public PlayerTagUpdate_tags Tags
        {
            // Holds a separate object with its own AdditionalData, so entries inside the tags JSON
            // object end up there rather than in this class's AdditionalData.
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.PlayerTagUpdate"/> and sets the default values.
        /// </summary>
        public PlayerTagUpdate()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.PlayerTagUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.PlayerTagUpdate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.PlayerTagUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only two keys are mapped. For JSON with playerId and a tags object, PlayerId takes
            // the string and Tags becomes a new PlayerTagUpdate_tags, while a missing tags key
            // leaves Tags null.
            return new Dictionary<string, Action<IParseNode>> {
                {"playerId", n => { PlayerId = n.GetStringValue(); } },
                {"tags", n => { Tags = n.GetObjectValue<global::FenteNia.Sdk.Models.PlayerTagUpdate_tags>(global::FenteNia.Sdk.Models.PlayerTagUpdate_tags.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("playerId", PlayerId);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.PlayerTagUpdate_tags>("tags", Tags);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
