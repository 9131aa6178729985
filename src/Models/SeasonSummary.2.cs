using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using FenteNia.Sdk.Models;
namespace FenteNia.Sdk.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public partial class SeasonSummary : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        public long? EndDate { get; set; }
        public int? GameDaysCount { get; set; }
        public string? Id { get; set; }
        public string? Name { get; set; }
        public long? StartDate { get; set; }
        public string? Status { get; set; }
        public int? TotalGames { get; set; }
#nullable disable
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.SeasonSummary"/> and sets the default values.
        /// </summary>
        public SeasonSummary() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.SeasonSummary CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.SeasonSummary();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"endDate", n => { EndDate = n.GetLongValue(); } },
                {"gameDaysCount", n => { GameDaysCount = n.GetIntValue(); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"startDate", n => { StartDate = n.GetLongValue(); } },
                {"status", n => { Status = n.GetStringValue(); } },
                {"totalGames", n => { TotalGames = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteLongValue("endDate", EndDate);
            writer.WriteIntValue("gameDaysCount", GameDaysCount);
            writer.WriteStringValue("id", Id);
            writer.WriteStringValue("name", Name);
            writer.WriteLongValue("startDate", StartDate);
            writer.WriteStringValue("status", Status);
            writer.WriteIntValue("totalGames", TotalGames);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
