/*
 * Holds one bucket of booking trend data: a start timestamp, a booking count, booked hours and
 * occupancy. It is read and written as four flat scalar keys with no nested objects. Parsing gets
 * an empty instance from CreateFromDiscriminatorValue and fills it key by key from
 * GetFieldDeserializers. Serialize writes the same four keys, then any extra keys kept in
 * AdditionalData.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;

namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ReservationTrendPoint : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Total booked court hours within the bucket.</summary>
        public double? BookedHours { get; set; }
        /// <summary>Number of reservations included in the bucket.</summary>
        public int? Bookings { get; set; }
        /// <summary>Average occupancy percentage for the bucket.</summary>
        public double? OccupancyPercent { get; set; }
        /// <summary>Start timestamp for the bucket.</summary>
        public string Start { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationTrendPoint"/> and sets the default values.
        /// </summary>
        public ReservationTrendPoint() {
            // Starting with an empty dictionary gives unknown keys from the payload a place to
            // land, and lets Serialize write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationTrendPoint CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node. Any other node always yields a fresh ReservationTrendPoint,
            // whatever discriminator it holds.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationTrendPoint();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // bookedHours and occupancyPercent are read as doubles, so a value such as 7.5 hours
            // keeps its fraction. bookings is read as an int. Start stays a raw string and is not
            // parsed into a date type. A key absent from the payload leaves its property null
            // rather than zero.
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
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("bookedHours", BookedHours);
            writer.WriteIntValue("bookings", Bookings);
            // Occupancy passes through exactly as the service sends it. Nothing here rescales it,
            // so 62.5 stays 62.5 and does not become 0.625.
            writer.WriteDoubleValue("occupancyPercent", OccupancyPercent);
            writer.WriteStringValue("start", Start);
            // Unknown keys kept from parsing are appended after the four known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
