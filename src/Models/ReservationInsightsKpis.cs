using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Headline figures for the period. Counts are ints and hours and percentages are doubles. All
    /// are nullable and kept as received.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ReservationInsightsKpis : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        public double? BookableHours { get; set; }
        public double? BookedHours { get; set; }
        public int? Bookings { get; set; }
        public int? CheckedIn { get; set; }
        /// <summary>
        /// NoShowPercent is not derived from NoShows here, and setting one leaves the other
        /// unchanged. Callers that edit counts must update the matching percentages themselves.
        /// </summary>
        public double? NoShowPercent { get; set; }
        public int? NoShows { get; set; }
        /// <summary>
        /// OccupancyPercent is likewise not recomputed from BookedHours and BookableHours.
        /// </summary>
        public double? OccupancyPercent { get; set; }
        public int? RepeatBookers { get; set; }
        /// <summary>
        /// RepeatBookersPercent is not recomputed from RepeatBookers or UniqueBookers either.
        /// </summary>
        public double? RepeatBookersPercent { get; set; }
        /// <summary>
        /// No relation between TrackedBookings, Bookings, CheckedIn and NoShows is checked. Any of
        /// them may be null independently.
        /// </summary>
        public int? TrackedBookings { get; set; }
        public int? UniqueBookers { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationInsightsKpis"/> and sets the default values.
        /// </summary>
        public ReservationInsightsKpis() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationInsightsKpis"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationInsightsKpis CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so every node yields a plain ReservationInsightsKpis.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationInsightsKpis();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match those written in Serialize. Absent fields leave their properties
            // null.
            return new Dictionary<string, Action<IParseNode>> {
                {"bookableHours", n => { BookableHours = n.GetDoubleValue(); } },
                {"bookedHours", n => { BookedHours = n.GetDoubleValue(); } },
                {"bookings", n => { Bookings = n.GetIntValue(); } },
                {"checkedIn", n => { CheckedIn = n.GetIntValue(); } },
                {"noShowPercent", n => { NoShowPercent = n.GetDoubleValue(); } },
                {"noShows", n => { NoShows = n.GetIntValue(); } },
                {"occupancyPercent", n => { OccupancyPercent = n.GetDoubleValue(); } },
                {"repeatBookers", n => { RepeatBookers = n.GetIntValue(); } },
                {"repeatBookersPercent", n => { RepeatBookersPercent = n.GetDoubleValue(); } },
                {"trackedBookings", n => { TrackedBookings = n.GetIntValue(); } },
                {"uniqueBookers", n => { UniqueBookers = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("bookableHours", BookableHours);
            writer.WriteDoubleValue("bookedHours", BookedHours);
            writer.WriteIntValue("bookings", Bookings);
            writer.WriteIntValue("checkedIn", CheckedIn);
            writer.WriteDoubleValue("noShowPercent", NoShowPercent);
            writer.WriteIntValue("noShows", NoShows);
            writer.WriteDoubleValue("occupancyPercent", OccupancyPercent);
            writer.WriteIntValue("repeatBookers", RepeatBookers);
            writer.WriteDoubleValue("repeatBookersPercent", RepeatBookersPercent);
            writer.WriteIntValue("trackedBookings", TrackedBookings);
            writer.WriteIntValue("uniqueBookers", UniqueBookers);
            // Written last, so unrecognised fields read into AdditionalData follow the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
