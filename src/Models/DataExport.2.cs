using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Describes a finished export: where to fetch it, until when that location works, and how many
    /// records it holds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DataExport : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Direct API URL to download the export</summary>
        public string? DownloadUrl { get; set; }
        /// <summary>URL expiration time in Unix milliseconds</summary>
        public long? ExpiresAt { get; set; }
        /// <summary>Number of records included in the export</summary>
        public int? RecordCount { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::FenteNia.Sdk.Models.DataExport"/> and sets the default values.
        /// </summary>
        public DataExport() {
            // Starts with an empty AdditionalData so Serialize and deserialization can both use it
            // directly.
            this.AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the <see cref="global::FenteNia.Sdk.Models.DataExport"/> and sets the default values.
        /// </summary>
        /// <returns><see cref="global::FenteNia.Sdk.Models.DataExport"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.DataExport CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only null-checked; no subtype selection happens.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.DataExport();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // ExpiresAt is read as a long because Unix milliseconds overflow int. For example,
            // 1,700,000,000,000 ms is far above int's maximum of 2,147,483,647.
            return new Dictionary<string, Action<IParseNode>> {
                {"downloadUrl", n => { DownloadUrl = n.GetStringValue(); } },
                {"expiresAt", n => { ExpiresAt = n.GetLongValue(); } },
                {"recordCount", n => { RecordCount = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The long writer keeps the full millisecond value. Switching ExpiresAt to int would
            // truncate or fail for any realistic timestamp.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("downloadUrl", DownloadUrl);
            writer.WriteLongValue("expiresAt", ExpiresAt);
            writer.WriteIntValue("recordCount", RecordCount);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
