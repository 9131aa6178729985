#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// One outside-of-business-hours reservation: references the courts and the booking, and carries the booker plus the time span.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReservationBookingOutsideHours : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <summary>The bookerName property</summary>
        public string? BookerName { get; set; }
        /// <summary>The bookingId property</summary>
        public string? BookingId { get; set; }
        /// <summary>The courtIds property</summary>
        public List<string>? CourtIds { get; set; }
        /// <summary>The end property</summary>
        public long? End { get; set; }
        /// <summary>The start property</summary>
        public long? Start { get; set; }
        /// <summary>
        /// Instantiates a new ReservationBookingOutsideHours and sets the default values.
        /// </summary>
        public ReservationBookingOutsideHours()
        {
            // Starts empty so unknown JSON keys are kept and written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReservationBookingOutsideHours"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationBookingOutsideHours CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node. No discriminator is read, so the result is always a plain
            // ReservationBookingOutsideHours.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationBookingOutsideHours();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Start and End are read as separate longs. Nothing here checks that Start comes
            // before End or that courtIds has any elements. A missing courtIds array leaves
            // CourtIds null rather than empty.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "bookerName", n => { BookerName = n.GetStringValue(); } },
                { "bookingId", n => { BookingId = n.GetStringValue(); } },
                { "courtIds", n => { CourtIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "end", n => { End = n.GetLongValue(); } },
                { "start", n => { Start = n.GetLongValue(); } },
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
            // Court ids are written as a JSON array of strings in list order, and duplicates are
            // kept as given.
            writer.WriteCollectionOfPrimitiveValues<string>("courtIds", CourtIds);
            writer.WriteLongValue("end", End);
            writer.WriteLongValue("start", Start);
            // Written after the known fields, so keys kept from parsing survive a round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
