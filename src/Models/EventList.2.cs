namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    using global::Microsoft.Kiota.Abstractions.Extensions;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    /// <summary>
    /// Paginated list of historical LiveEvents returned by the events listing endpoint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EventList : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Page of events.</summary>
        public List<global::FenteNia.Sdk.Models.EventAll> Events { get; set; }
        /// <summary>Cursor for the next page, or null when no events follow.</summary>
        public string NextPageToken { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.EventList"/> and sets the default values.
        /// </summary>
        public EventList() {
            // Keeps unknown page-level properties for the round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.EventList"/></returns>
        public static global::FenteNia.Sdk.Models.EventList CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always the base page type. The node is not inspected beyond the null check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.EventList();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each element is built through EventAll's own factory. A missing "events" key leaves
            // Events null, not empty, so check for null before iterating a page.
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
            // The page order of events is kept as stored.
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.EventAll>("events", Events);
            writer.WriteStringValue("nextPageToken", NextPageToken);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
