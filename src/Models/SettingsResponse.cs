/*
 * Holds the league settings response: two version strings and an optional nested PlayDayConfig
 * object. Reading starts from an empty instance from CreateFromDiscriminatorValue. The
 * playDayConfig callback hands its sub-node to PlayDayConfig's own factory and deserializers.
 * Serialize writes the nested object through the same writer, then both strings, then
 * AdditionalData.
 */
namespace FenteNia.Sdk.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    
    
    /// <summary>
    /// League settings payload including optional embedded play-day configuration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SettingsResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The playDayConfig property</summary>
        public PlayDayConfig PlayDayConfig { get; set; }
        /// <summary>The settingsVersion property</summary>
        public string SettingsVersion { get; set; }
        /// <summary>The version property</summary>
        public string Version { get; set; }
        /// <summary>
        /// Instantiates a new SettingsResponse and sets the default values.
        /// </summary>
        public SettingsResponse() {
            // PlayDayConfig and both version strings start null, so a response without an embedded
            // play-day configuration leaves PlayDayConfig null, and callers must check it before
            // reading its members.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        public static SettingsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Nothing in the node picks a subtype; the call always returns a new empty
            // SettingsResponse.
            return new SettingsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The Models. prefix names the type explicitly, since this class also has a property
            // called PlayDayConfig. SettingsVersion and Version are separate keys kept as plain
            // strings; nothing here compares or parses them.
            return new Dictionary<string, Action<IParseNode>> {
                {"playDayConfig", n => { PlayDayConfig = n.GetObjectValue<PlayDayConfig>(Models.PlayDayConfig.CreateFromDiscriminatorValue); } },
                {"settingsVersion", n => { SettingsVersion = n.GetStringValue(); } },
                {"version", n => { Version = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The nested object is written under the playDayConfig key through its own Serialize
            // method, so changes to PlayDayConfig's keys show up here without edits to this class.
            writer.WriteObjectValue<PlayDayConfig>("playDayConfig", PlayDayConfig);
            writer.WriteStringValue("settingsVersion", SettingsVersion);
            writer.WriteStringValue("version", Version);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
