using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// KPI summary for the selected window.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReservationInsightsKpis : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Number of court-hours available (weekly availability × number of weeks in the window).</summary>
        public double? BookableHours { get; set; }
        /// <summary>Total court-hours booked in the window.</summary>
        public double? BookedHours { get; set; }
        /// <summary>Reservation count (regardless of status: pending/confirmed/cancelled).</summary>
        public int? Bookings { get; set; }
        /// <summary>Occupancy percentage (0..100). Booked hours / bookable hours × 100.</summary>
        public double? OccupancyPercent { get; set; }
        /// <summary>Players with at least 2 bookings in the window.</summary>
        public int? RepeatBookers { get; set; }
        /// <summary>Repeat bookers as a percentage of unique bookers.</summary>
        public double? RepeatBookersPercent { get; set; }
        /// <summary>Distinct players (clubMemberId) with at least one booking in the window.</summary>
        public int? UniqueBookers { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationInsightsKpis"/> and sets the default values.
        /// </summary>
        public ReservationInsightsKpis()
        {
            // Starts empty so properties the model does not declare survive a read and are sent
            // back on write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationInsightsKpis"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationInsightsKpis CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is consulted; every payload becomes this concrete type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationInsightsKpis();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // All KPI figures are nullable: a field missing from the payload stays null rather
            // than zero. Occupancy is booked over bookable hours times 100, so 30 booked of 120
            // bookable reads as 25.0; repeat bookers 4 out of 20 unique gives 20.0.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"bookableHours", n => { BookableHours = n.GetDoubleValue(); } },
                {"bookedHours", n => { BookedHours = n.GetDoubleValue(); } },
                {"bookings", n => { Bookings = n.GetIntValue(); } },
                {"occupancyPercent", n => { OccupancyPercent = n.GetDoubleValue(); } },
                {"repeatBookers", n => { RepeatBookers = n.GetIntValue(); } },
                {"repeatBookersPercent", n => { RepeatBookersPercent = n.GetDoubleValue(); } },
                {"uniqueBookers", n => { UniqueBookers = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Doubles and ints are written as numbers under the same keys read in
            // GetFieldDeserializers; keep the two lists in step when adding a figure.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("bookableHours", BookableHours);
            writer.WriteDoubleValue("bookedHours", BookedHours);
            writer.WriteIntValue("bookings", Bookings);
            writer.WriteDoubleValue("occupancyPercent", OccupancyPercent);
            writer.WriteIntValue("repeatBookers", RepeatBookers);
            writer.WriteDoubleValue("repeatBookersPercent", RepeatBookersPercent);
            writer.WriteIntValue("uniqueBookers", UniqueBookers);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
