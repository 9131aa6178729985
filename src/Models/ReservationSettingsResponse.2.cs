using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Reservation settings with public booking code and discounted-hours booking count
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReservationSettingsResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Public 16-character booking calendar code
        /// </summary>
        public string? BookingCode { get; set; }
        /// <summary>
        /// Published bookings off current opening hours (dashboard only)
        /// </summary>
        public List<global::FenteNia.Sdk.Models.ReservationBookingOutsideHours>? BookingsOutsideHours { get; set; }
        /// <summary>
        /// Count of published bookings off current opening hours (dashboard only)
        /// </summary>
        public int? BookingsOutsideHoursCount { get; set; }
        /// <summary>
        /// Default ISO currency if the owner left venue currency empty
        /// </summary>
        public string? DefaultVenueCurrency { get; set; }
        /// <summary>
        /// Court, season, and date-range limits on booking settings
        /// </summary>
        public global::FenteNia.Sdk.Models.ReservationLimits? Limits { get; set; }
        /// <summary>
        /// Owner temporarily stopped online reservations
        /// </summary>
        public bool? OnlinePaused { get; set; }
        /// <summary>
        /// New bookings can request online payment
        /// </summary>
        public bool? OnlinePaymentsAvailable { get; set; }
        /// <summary>
        /// Plan allows specific payment mode choices beyond pay-at-venue only
        /// </summary>
        public bool? PlanAllowsOnlinePayments { get; set; }
        /// <summary>
        /// Plan allows reservations on this site
        /// </summary>
        public bool? PlanAllowsReservations { get; set; }
        /// <summary>
        /// Saved booking rules for this user
        /// </summary>
        public global::FenteNia.Sdk.Models.ReservationSettings? Settings { get; set; }
        /// <summary>
        /// IANA timezone for week schedule (for example Europe/Warsaw)
        /// </summary>
        public string? Timezone { get; set; }
        /// <summary>
        /// Published bookings with future start on full-price days (online pay + discount eligible) in the next planning horizon
        /// </summary>
        public int? UpcomingBookingCount { get; set; }
        /// <summary>
        /// Last save time in milliseconds since Unix epoch
        /// </summary>
        public long? UpdatedAt { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationSettingsResponse"/> and sets the default values.
        /// </summary>
        public ReservationSettingsResponse() {
            // Starts empty so unknown response fields can be kept and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationSettingsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationSettingsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read; the same concrete type is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationSettingsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each key maps one JSON property name to its setter; a renamed property on the
            // service side lands in AdditionalData and leaves the typed property null.
            return new Dictionary<string, Action<IParseNode>> {
                {"bookingCode", n => { BookingCode = n.GetStringValue(); } },
                {"bookingsOutsideHours", n => { BookingsOutsideHours = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationBookingOutsideHours>(global::FenteNia.Sdk.Models.ReservationBookingOutsideHours.CreateFromDiscriminatorValue)?.AsList(); } },
                {"bookingsOutsideHoursCount", n => { BookingsOutsideHoursCount = n.GetIntValue(); } },
                {"defaultVenueCurrency", n => { DefaultVenueCurrency = n.GetStringValue(); } },
                {"limits", n => { Limits = n.GetObjectValue<global::FenteNia.Sdk.Models.ReservationLimits>(global::FenteNia.Sdk.Models.ReservationLimits.CreateFromDiscriminatorValue); } },
                {"onlinePaused", n => { OnlinePaused = n.GetBoolValue(); } },
                {"onlinePaymentsAvailable", n => { OnlinePaymentsAvailable = n.GetBoolValue(); } },
                {"planAllowsOnlinePayments", n => { PlanAllowsOnlinePayments = n.GetBoolValue(); } },
                {"planAllowsReservations", n => { PlanAllowsReservations = n.GetBoolValue(); } },
                {"settings", n => { Settings = n.GetObjectValue<global::FenteNia.Sdk.Models.ReservationSettings>(global::FenteNia.Sdk.Models.ReservationSettings.CreateFromDiscriminatorValue); } },
                {"timezone", n => { Timezone = n.GetStringValue(); } },
                {"upcomingBookingCount", n => { UpcomingBookingCount = n.GetIntValue(); } },
                {"updatedAt", n => { UpdatedAt = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer is required; null throws before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("bookingCode", BookingCode);
            // The outside-hours list and its count are separate fields, and nothing here keeps
            // them equal.
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationBookingOutsideHours>("bookingsOutsideHours", BookingsOutsideHours);
            writer.WriteIntValue("bookingsOutsideHoursCount", BookingsOutsideHoursCount);
            writer.WriteStringValue("defaultVenueCurrency", DefaultVenueCurrency);
            // Limits and Settings are written as nested objects through their own Serialize; a
            // null one is passed on as is.
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.ReservationLimits>("limits", Limits);
            writer.WriteBoolValue("onlinePaused", OnlinePaused);
            writer.WriteBoolValue("onlinePaymentsAvailable", OnlinePaymentsAvailable);
            writer.WriteBoolValue("planAllowsOnlinePayments", PlanAllowsOnlinePayments);
            writer.WriteBoolValue("planAllowsReservations", PlanAllowsReservations);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.ReservationSettings>("settings", Settings);
            writer.WriteStringValue("timezone", Timezone);
            writer.WriteIntValue("upcomingBookingCount", UpcomingBookingCount);
            // UpdatedAt is milliseconds since the Unix epoch, so 1.5 seconds after the epoch is
            // 1500; it needs a long because current times are beyond the int range.
            writer.WriteLongValue("updatedAt", UpdatedAt);
            // Unknown fields captured during parsing are written back after the typed ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
