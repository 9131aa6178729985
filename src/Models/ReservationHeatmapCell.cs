using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Holds a weekday, an hour and the minute and percent figures for that slot exactly as
    /// received. Nothing here computes OccupancyPercent from the minutes or checks the range of
    /// Hour.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ReservationHeatmapCell : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        public int? BookableMinutes { get; set; }
        public int? BookedMinutes { get; set; }
        /// <summary>
        /// A JSON string with no matching ReservationDayOfWeek member is read as null rather than
        /// failing.
        /// </summary>
        public ReservationDayOfWeek? DayOfWeek { get; set; }
        public int? Hour { get; set; }
        public double? OccupancyPercent { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationHeatmapCell"/> and sets the default values.
        /// </summary>
        public ReservationHeatmapCell() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationHeatmapCell"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationHeatmapCell CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so every node yields a plain ReservationHeatmapCell. The
            // node is only checked for null.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationHeatmapCell();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the names written in Serialize. A field missing from the JSON leaves
            // its property null.
            return new Dictionary<string, Action<IParseNode>> {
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
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("bookableMinutes", BookableMinutes);
            writer.WriteIntValue("bookedMinutes", BookedMinutes);
            writer.WriteEnumValue<ReservationDayOfWeek>("dayOfWeek", DayOfWeek);
            writer.WriteIntValue("hour", Hour);
            writer.WriteDoubleValue("occupancyPercent", OccupancyPercent);
            // Written last, so unrecognised fields kept in AdditionalData come back out after the
            // known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
