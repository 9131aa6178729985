using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // One page of activity entries, with a cursor for fetching the page that follows.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReservationActivityPage : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Events, newest first.</summary>
        public List<ReservationActivityEntry> Entries { get; set; }
        /// <summary>Cursor for the next page, or null when exhausted.</summary>
        public string NextPageToken { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationActivityPage"/> and sets the default values.
        /// </summary>
        public ReservationActivityPage()
        {
            // Starts empty so that unknown JSON keys are kept and written back instead of being
            // dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationActivityPage"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationActivityPage CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is never read; a plain ReservationActivityPage is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationActivityPage();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing or null entries array leaves Entries null instead of empty, so an empty
            // page may come back in either form.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"entries", n => { Entries = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationActivityEntry>(global::FenteNia.Sdk.Models.ReservationActivityEntry.CreateFromDiscriminatorValue)?.AsList(); } },
                {"nextPageToken", n => { NextPageToken = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Entries are written in list order, so the newest-first order holds only as long as
            // the list is not reordered before sending.
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationActivityEntry>("entries", Entries);
            // A null token means there are no further pages; passing it back would not pick up
            // where the last page ended.
            writer.WriteStringValue("nextPageToken", NextPageToken);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
