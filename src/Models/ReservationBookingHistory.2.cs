using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // A single booking together with its activity entries, read from and written to the booking
    // API's JSON.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReservationBookingHistory : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The booking the entries belong to.</summary>
        public LeagueReservation Booking { get; set; }
        /// <summary>Activity entries for this booking, newest first, deduplicated by event type.</summary>
        public List<ReservationActivityEntry> Entries { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationBookingHistory"/> and sets the default values.
        /// </summary>
        public ReservationBookingHistory()
        {
            // Starts empty so that unknown JSON keys are kept and written back instead of being
            // dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationBookingHistory"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationBookingHistory CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is never read; a plain ReservationBookingHistory is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationBookingHistory();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The booking is parsed through LeagueReservation's own factory, so its fields are
            // decided by that model and not by this one.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"booking", n => { Booking = n.GetObjectValue<global::FenteNia.Sdk.Models.LeagueReservation>(global::FenteNia.Sdk.Models.LeagueReservation.CreateFromDiscriminatorValue); } },
                {"entries", n => { Entries = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationActivityEntry>(global::FenteNia.Sdk.Models.ReservationActivityEntry.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The nested booking is written as a JSON object under "booking", using its own
            // Serialize method.
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.LeagueReservation>("booking", Booking);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationActivityEntry>("entries", Entries);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
