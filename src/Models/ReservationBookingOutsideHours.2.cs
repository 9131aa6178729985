using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // A booking whose time falls outside opening hours, with only the booker name, the courts and
    // the start and end times.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReservationBookingOutsideHours : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Snapshot of the booker's name at the time of the booking.</summary>
        public string BookerName { get; set; }
        /// <summary>The booking this event belongs to.</summary>
        public string BookingId { get; set; }
        /// <summary>Snapshot of the booking's court ids at the time of the event.</summary>
        public List<string> CourtIds { get; set; }
        /// <summary>Snapshot of the booking end at the time of the booking (epoch ms).</summary>
        public long? End { get; set; }
        /// <summary>Snapshot of the booking start at the time of the booking (epoch ms).</summary>
        public long? Start { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationBookingOutsideHours"/> and sets the default values.
        /// </summary>
        public ReservationBookingOutsideHours()
        {
            // Starts empty so that unknown JSON keys are kept and written back instead of being
            // dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationBookingOutsideHours"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationBookingOutsideHours CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is never read; a plain ReservationBookingOutsideHours is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationBookingOutsideHours();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The JSON names match those in ReservationActivityEntry, so the same payload fields
            // map onto both models. Fields not listed here go into AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"bookerName", n => { BookerName = n.GetStringValue(); } },
                {"bookingId", n => { BookingId = n.GetStringValue(); } },
                {"courtIds", n => { CourtIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"end", n => { End = n.GetLongValue(); } },
                {"start", n => { Start = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("bookerName", BookerName);
            writer.WriteStringValue("bookingId", BookingId);
            writer.WriteCollectionOfPrimitiveValues<string>("courtIds", CourtIds);
            // End and Start are epoch milliseconds; a 90-minute booking has End − Start =
            // 5,400,000.
            writer.WriteLongValue("end", End);
            writer.WriteLongValue("start", Start);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
