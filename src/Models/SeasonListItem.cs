/*
 * Holds one row in a list of seasons: its id, name, status, start and end values, game count and
 * winner name. All are flat scalars. Parsing gets an empty instance from
 * CreateFromDiscriminatorValue and fills it through the seven deserializers. Serialize writes the
 * same seven keys and then any extra ones.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;

namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SeasonListItem : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// A raw long passed through unchanged; nothing here converts it to a date or checks it
        /// against StartDate.
        /// </summary>
        public long? EndDate { get; set; }
        /// <summary>
        /// Season id as an opaque string.
        /// </summary>
        public string Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// A raw long with the same handling as EndDate.
        /// </summary>
        public long? StartDate { get; set; }
        /// <summary>
        /// Status is a free string, not an enum, so values the client does not know are still kept.
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// Null when the key is absent. Zero is kept and written out as 0.
        /// </summary>
        public int? TotalGames { get; set; }
        /// <summary>
        /// Null when the payload holds no winnerName key.
        /// </summary>
        public string WinnerName { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.SeasonListItem"/> and sets the default values.
        /// </summary>
        public SeasonListItem() {
            // Unknown keys from the payload land here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.SeasonListItem CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node. Otherwise it always returns a plain SeasonListItem.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.SeasonListItem();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // startDate and endDate are read with GetLongValue, so a JSON number that is too large
            // for a long or has a fraction will not fit these properties.
            return new Dictionary<string, Action<IParseNode>> {
                {"endDate", n => { EndDate = n.GetLongValue(); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"startDate", n => { StartDate = n.GetLongValue(); } },
                {"status", n => { Status = n.GetStringValue(); } },
                {"totalGames", n => { TotalGames = n.GetIntValue(); } },
                {"winnerName", n => { WinnerName = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Null numeric values are skipped, so a season with no end value sends no endDate key.
            writer.WriteLongValue("endDate", EndDate);
            writer.WriteStringValue("id", Id);
            writer.WriteStringValue("name", Name);
            writer.WriteLongValue("startDate", StartDate);
            writer.WriteStringValue("status", Status);
            writer.WriteIntValue("totalGames", TotalGames);
            writer.WriteStringValue("winnerName", WinnerName);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
