/*
 * Carries one season's listing data: identifier, name, start and end times, status text and two
 * counts. CreateFromDiscriminatorValue returns an empty object, and the callbacks from
 * GetFieldDeserializers fill it key by key. Serialize emits the same seven keys plus
 * AdditionalData, so a round trip reproduces the same field names.
 */
namespace FenteNia.Sdk.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    
    
    /// <summary>
    /// A season as shown in the Seasons list: window, status, and lightweight rollups.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SeasonSummary : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Epoch ms.</summary>
        public long? EndDate { get; set; }
        /// <summary>Number of distinct game days in the season.</summary>
        public int? GameDaysCount { get; set; }
        /// <summary>Season identifier (numeric string).</summary>
        public string Id { get; set; }
        /// <summary>Season display name.</summary>
        public string Name { get; set; }
        /// <summary>Epoch ms.</summary>
        public long? StartDate { get; set; }
        /// <summary>'active' or 'completed'.</summary>
        public string Status { get; set; }
        /// <summary>Number of decided games in the season.</summary>
        public int? TotalGames { get; set; }
        /// <summary>
        /// Instantiates a new SeasonSummary and sets the default values.
        /// </summary>
        public SeasonSummary() {
            // All seven season fields start null; only AdditionalData has a value, so a missing
            // count reads as null rather than zero.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        public static SeasonSummary CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The node is checked only for null; every call returns a new empty instance.
            return new SeasonSummary();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // StartDate and EndDate are read as 64-bit longs because millisecond timestamps
            // overflow int; for example, 86,400,000 is one day after the Unix epoch. Id and Status
            // are kept as plain strings, and nothing here parses Id as a number or checks Status
            // against its two expected values.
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
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws before writing anything if no writer is given.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The dates are written as longs, matching how they are read, so a round trip keeps
            // full millisecond precision.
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
