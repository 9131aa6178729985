using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // One hour-of-week cell of the usage heatmap, keyed by UTC day and hour.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReservationHeatmapCell : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Bookable minutes attributed to this cell (capped to 60).</summary>
        public int? BookableMinutes { get; set; }
        /// <summary>Booked minutes attributed to this cell (capped to 60).</summary>
        public int? BookedMinutes { get; set; }
        /// <summary>Day of week in UTC (SUN–SAT).</summary>
        public ReservationDayOfWeek? DayOfWeek { get; set; }
        /// <summary>Hour of day in UTC (0–23).</summary>
        public int? Hour { get; set; }
        /// <summary>
        /// Occupancy as a 0–100 percent of bookable minutes in the cell, or null when the cell has no
        /// bookable time.
        /// </summary>
        public double? OccupancyPercent { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationHeatmapCell"/> and sets the default values.
        /// </summary>
        public ReservationHeatmapCell()
        {
            // Starts empty so that unknown JSON keys are kept and written back instead of being
            // dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationHeatmapCell"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationHeatmapCell CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is never read; a plain ReservationHeatmapCell is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationHeatmapCell();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Day and hour are in UTC, so local-time displays must shift cells, which can move
            // them across day boundaries.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"bookableMinutes", n => { BookableMinutes = n.GetIntValue(); } },
                {"bookedMinutes", n => { BookedMinutes = n.GetIntValue(); } },
                {"dayOfWeek", n => { DayOfWeek = n.GetEnumValue<ReservationDayOfWeek>(); } },
                {"hour", n => { Hour = n.GetIntValue(); } },
                {"occupancyPercent", n => { OccupancyPercent = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("bookableMinutes", BookableMinutes);
            writer.WriteIntValue("bookedMinutes", BookedMinutes);
            writer.WriteEnumValue<ReservationDayOfWeek>("dayOfWeek", DayOfWeek);
            writer.WriteIntValue("hour", Hour);
            // A null occupancy is passed to the writer as null and is not replaced with zero.
            writer.WriteDoubleValue("occupancyPercent", OccupancyPercent);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
