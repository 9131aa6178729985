/*
 * Holds one page of the event log: a list of EventAll entries and the token for the next page.
 * Each entry is parsed through EventAll's factory and field map, so unknown keys inside an entry
 * stay with that entry, while unknown top-level keys go to this object's AdditionalData.
 */
namespace FenteNia.Sdk.Models {
    using System;
#pragma warning disable CS0618
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Paginated list of event log entries.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class EventList : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Event entries.</summary>
        public List<global::FenteNia.Sdk.Models.EventAll>? Events { get; set; }
        /// <summary>Next page token. Null if no more pages.</summary>
        public string? NextPageToken { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.EventList"/> and sets the default values.
        /// </summary>
        public EventList() {
            // The empty dictionary keeps AdditionalData non-null for unknown top-level keys during
            // parsing and for Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.EventList CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The factory always returns a plain EventList, after rejecting a null node.
            return new global::FenteNia.Sdk.Models.EventList();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The events array is read as a collection of objects; each element is created by
            // EventAll.CreateFromDiscriminatorValue and filled by that entry's own map. The result
            // becomes a List only when a collection comes back, otherwise Events stays null.
            return new Dictionary<string, Action<IParseNode>> {
                {"events", n => { Events = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.EventAll>(global::FenteNia.Sdk.Models.EventAll.CreateFromDiscriminatorValue)?.AsList(); } },
                {"nextPageToken", n => { NextPageToken = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each entry is written through EventAll.Serialize in list order, so the order of the
            // page is kept on output.
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.EventAll>("events", Events);
            // The token is written after the events and before any additional data; a null token
            // is passed to the writer as null.
            writer.WriteStringValue("nextPageToken", NextPageToken);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
