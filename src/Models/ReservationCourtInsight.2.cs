using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // Usage figures for one court over a time window, one row per court.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReservationCourtInsight : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Whether the court is currently marked bookable. Unbookable courts report zeros for time-based fields.</summary>
        public bool? Bookable { get; set; }
        /// <summary>Available hours in the window that fall inside the court's allowed booking hours.</summary>
        public double? BookableHours { get; set; }
        /// <summary>Hours of booked time in the window.</summary>
        public double? BookedHours { get; set; }
        /// <summary>Number of in-window bookings touching this court.</summary>
        public int? Bookings { get; set; }
        /// <summary>The court this row describes.</summary>
        public string CourtId { get; set; }
        /// <summary>Cached court name.</summary>
        public string CourtName { get; set; }
        /// <summary>Occupancy as a 0–100 percent of bookable hours.</summary>
        public double? OccupancyPercent { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationCourtInsight"/> and sets the default values.
        /// </summary>
        public ReservationCourtInsight()
        {
            // Starts empty so that unknown JSON keys are kept and written back instead of being
            // dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationCourtInsight"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationCourtInsight CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is never read; a plain ReservationCourtInsight is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationCourtInsight();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Hours and percentages are parsed as doubles and the booking count as an int. A JSON
            // value that does not fit these types will not set the property.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"bookable", n => { Bookable = n.GetBoolValue(); } },
                {"bookableHours", n => { BookableHours = n.GetDoubleValue(); } },
                {"bookedHours", n => { BookedHours = n.GetDoubleValue(); } },
                {"bookings", n => { Bookings = n.GetIntValue(); } },
                {"courtId", n => { CourtId = n.GetStringValue(); } },
                {"courtName", n => { CourtName = n.GetStringValue(); } },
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
            writer.WriteBoolValue("bookable", Bookable);
            // The hour figures are written as given; the model does not work out occupancy from
            // them or check them against each other.
            writer.WriteDoubleValue("bookableHours", BookableHours);
            writer.WriteDoubleValue("bookedHours", BookedHours);
            writer.WriteIntValue("bookings", Bookings);
            writer.WriteStringValue("courtId", CourtId);
            writer.WriteStringValue("courtName", CourtName);
            writer.WriteDoubleValue("occupancyPercent", OccupancyPercent);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
