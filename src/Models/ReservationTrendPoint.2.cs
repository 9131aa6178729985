using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// One occupancy trend point
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReservationTrendPoint : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Booked hours in this trend window
        /// </summary>
        public double? BookedHours { get; set; }
        /// <summary>
        /// Bookings starting in this trend window
        /// </summary>
        public int? Bookings { get; set; }
        /// <summary>
        /// Booked share of daily opening-hour court-hours for the period
        /// </summary>
        public double? OccupancyPercent { get; set; }
        /// <summary>
        /// ISO date this period started (YYYY-MM-DD)
        /// </summary>
        public string? Start { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationTrendPoint"/> and sets the default values.
        /// </summary>
        public ReservationTrendPoint() {
            // Starts empty so unknown trend fields are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationTrendPoint"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationTrendPoint CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The same concrete type is always returned; the node is only null-checked.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationTrendPoint();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // BookedHours and OccupancyPercent are read as doubles, so fractional values such as
            // 1.5 hours survive parsing.
            return new Dictionary<string, Action<IParseNode>> {
                {"bookedHours", n => { BookedHours = n.GetDoubleValue(); } },
                {"bookings", n => { Bookings = n.GetIntValue(); } },
                {"occupancyPercent", n => { OccupancyPercent = n.GetDoubleValue(); } },
                {"start", n => { Start = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before any output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("bookedHours", BookedHours);
            writer.WriteIntValue("bookings", Bookings);
            // OccupancyPercent is passed through as the service sent it; nothing here rescales or
            // clamps it.
            writer.WriteDoubleValue("occupancyPercent", OccupancyPercent);
            writer.WriteStringValue("start", Start);
            // Extra data is written after the typed fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
