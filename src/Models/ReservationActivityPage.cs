#pragma warning disable CS0618
using FenteNia.Sdk.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // One page of activity entries together with the token for the following page. Entries keeps
    // the order of the JSON array.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReservationActivityPage : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <summary>The entries property</summary>
        public List<global::FenteNia.Sdk.Models.ReservationActivityEntry>? Entries { get; set; }
        /// <summary>The nextPageToken property</summary>
        public string? NextPageToken { get; set; }
        /// <summary>
        /// Instantiates a new ReservationActivityPage and sets the default values.
        /// </summary>
        public ReservationActivityPage()
        {
            // Holds keys the model does not know, so they can be written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReservationActivityPage"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationActivityPage CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node. No discriminator is read, so the result is always a plain
            // ReservationActivityPage.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationActivityPage();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each element is built through ReservationActivityEntry.CreateFromDiscriminatorValue,
            // so elements are always the base entry type. A missing array leaves Entries null, not
            // empty.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "entries", n => { Entries = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationActivityEntry>(global::FenteNia.Sdk.Models.ReservationActivityEntry.CreateFromDiscriminatorValue)?.AsList(); } },
                { "nextPageToken", n => { NextPageToken = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationActivityEntry>("entries", Entries);
            // The token is passed through as an opaque string. This model never parses or checks
            // it.
            writer.WriteStringValue("nextPageToken", NextPageToken);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
