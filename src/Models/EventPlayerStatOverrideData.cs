/*
 * Describes an admin override of one player field. It holds the field name and the old and new
 * values as text, together with the player's id and name, and carries unknown keys through parsing
 * and serialization in AdditionalData.
 */
namespace FenteNia.Sdk.Models {
    using System;
#pragma warning disable CS0618
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Payload for PlayerStatOverride (admin override).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EventPlayerStatOverrideData : IAdditionalDataHolder, IParsable {
        /// <summary>Field: status, banUntil, etc.</summary>
        public string? Field { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>New value.</summary>
        public string? NewValue { get; set; }
        /// <summary>Previous value.</summary>
        public string? OldValue { get; set; }
        /// <summary>Player identifier.</summary>
        public string? PlayerId { get; set; }
        /// <summary>Player name.</summary>
        public string? PlayerName { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.EventPlayerStatOverrideData"/> and sets the default values.
        /// </summary>
        public EventPlayerStatOverrideData() {
            // Starting with an empty dictionary keeps AdditionalData non-null for the parser and
            // for Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.EventPlayerStatOverrideData CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Every node yields a plain EventPlayerStatOverrideData; EventAll uses this factory
            // for its playerStatOverride key.
            return new global::FenteNia.Sdk.Models.EventPlayerStatOverrideData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The old and new values are read as strings whatever the field's real type, so a
            // status or a date reaches the caller as text, and any conversion to a typed value
            // must happen outside this model. Field is also free text, so nothing ties it to a
            // fixed set of names.
            return new Dictionary<string, Action<IParseNode>> {
                {"field", n => { Field = n.GetStringValue(); } },
                {"newValue", n => { NewValue = n.GetStringValue(); } },
                {"oldValue", n => { OldValue = n.GetStringValue(); } },
                {"playerId", n => { PlayerId = n.GetStringValue(); } },
                {"playerName", n => { PlayerName = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The five properties go out in alphabetical key order, matching the map above, with
            // null values passed to the writer as null.
            writer.WriteStringValue("field", Field);
            writer.WriteStringValue("newValue", NewValue);
            writer.WriteStringValue("oldValue", OldValue);
            writer.WriteStringValue("playerId", PlayerId);
            writer.WriteStringValue("playerName", PlayerName);
            // Unknown keys kept from parsing are written last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
