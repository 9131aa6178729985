#pragma warning disable CS0618
using FenteNia.Sdk.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Audit history for one reservation: its current state (optional) and every activity entry for it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReservationBookingHistory : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <summary>The booking property</summary>
        public LeagueReservation? Booking { get; set; }
        /// <summary>The entries property</summary>
        public List<global::FenteNia.Sdk.Models.ReservationActivityEntry>? Entries { get; set; }
        /// <summary>
        /// Instantiates a new ReservationBookingHistory and sets the default values.
        /// </summary>
        public ReservationBookingHistory()
        {
            // Keeps keys the model does not know, so a round trip does not drop them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReservationBookingHistory"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationBookingHistory CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node. No discriminator is read, so every payload yields a plain
            // ReservationBookingHistory.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationBookingHistory();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Booking and Entries are parsed independently. Booking can stay null while Entries is
            // filled, and Entries stays null, not empty, when no array is present. Nested objects
            // are built by their own factories.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "booking", n => { Booking = n.GetObjectValue<global::FenteNia.Sdk.Models.LeagueReservation>(global::FenteNia.Sdk.Models.LeagueReservation.CreateFromDiscriminatorValue); } },
                { "entries", n => { Entries = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationActivityEntry>(global::FenteNia.Sdk.Models.ReservationActivityEntry.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The booking goes out as a nested JSON object through its own Serialize, and the
            // entries follow as an array of objects.
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.LeagueReservation>("booking", Booking);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationActivityEntry>("entries", Entries);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
