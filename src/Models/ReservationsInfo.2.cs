using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Public reservations widget info (no phone, no personal data)
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReservationsInfo : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Public 16-character booking code for booking.html?bookingCode=…
        /// </summary>
        public string? BookingCode { get; set; }
        /// <summary>
        /// Booking calendar is turned on and not paused
        /// </summary>
        public bool? Enabled { get; set; }
        /// <summary>
        /// Past bookings stay visible on the public calendar for this many local days after they end (0 = off)
        /// </summary>
        public int? RetentionDaysAfterEnd { get; set; }
        /// <summary>
        /// Minutes before start when upcoming bookings may show discount badges (0 = off)
        /// </summary>
        public int? UpcomingBadgeMinutes { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationsInfo"/> and sets the default values.
        /// </summary>
        public ReservationsInfo() {
            // Starts empty so unknown widget fields survive a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationsInfo"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationsInfo CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only null-checked; the type is fixed.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationsInfo();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only these four JSON names are typed; any other property the public endpoint sends
            // is kept in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"bookingCode", n => { BookingCode = n.GetStringValue(); } },
                {"enabled", n => { Enabled = n.GetBoolValue(); } },
                {"retentionDaysAfterEnd", n => { RetentionDaysAfterEnd = n.GetIntValue(); } },
                {"upcomingBadgeMinutes", n => { UpcomingBadgeMinutes = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before any output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("bookingCode", BookingCode);
            writer.WriteBoolValue("enabled", Enabled);
            // 0 turns both the retention window and the badge window off, so an unset value,
            // written as null, is not the same as 0.
            writer.WriteIntValue("retentionDaysAfterEnd", RetentionDaysAfterEnd);
            writer.WriteIntValue("upcomingBadgeMinutes", UpcomingBadgeMinutes);
            // Extra data is written after the typed fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
