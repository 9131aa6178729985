using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Reservation booking rules, custom seasons, and special weeks for a user
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReservationSettings : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Bookable court ids
        /// </summary>
        public List<string>? BookableCourtIds { get; set; }
        /// <summary>
        /// Book at most this many local days ahead; 0 = no limit
        /// </summary>
        public int? BookingHorizonDays { get; set; }
        /// <summary>
        /// Hours before a booking's start when cancellation closes
        /// </summary>
        public int? CancellationCutoffHours { get; set; }
        /// <summary>
        /// Publicly collect a tax rate (VAT / sales tax) on total and venue payment share
        /// </summary>
        public bool? CollectTax { get; set; }
        /// <summary>
        /// Reservations turned off entirely when false
        /// </summary>
        public bool? Enabled { get; set; }
        /// <summary>
        /// 0 = no limit on bookings per person per week
        /// </summary>
        public int? MaxBookingsPerPersonPerWeek { get; set; }
        /// <summary>
        /// Most courts one booking may cover; 0 = no limit (stored only)
        /// </summary>
        public int? MaxCourtsPerBooking { get; set; }
        /// <summary>
        /// A person cannot exceed this many slots in one booking; 0 = no limit
        /// </summary>
        public int? MaxSlotsPerBooking { get; set; }
        /// <summary>
        /// none = pay at venue, partialUpfront = deposit online + rest at venue, full = pay in full online
        /// </summary>
        public ReservationPaymentMode? PaymentMode { get; set; }
        /// <summary>
        /// Price for one one-hour block, in currency minor unit (e.g. cents)
        /// </summary>
        public long? PricePerSlotMinor { get; set; }
        /// <summary>
        /// Date ranges that override weekly open hours
        /// </summary>
        public List<ReservationSeason>? Seasons { get; set; }
        /// <summary>
        /// One slot block: 60 is one hour; use 90 or 120 for longer minimum bookings
        /// </summary>
        public int? SlotLengthMinutes { get; set; }
        /// <summary>
        /// Week-by-week exceptions (holidays, events)
        /// </summary>
        public List<ReservationSpecialWeek>? SpecialWeeks { get; set; }
        /// <summary>
        /// ISO currency code for new bookings (EUR, USD, GBP, PLN, …)
        /// </summary>
        public string? VenueCurrency { get; set; }
        /// <summary>
        /// Regular open and close for each weekday
        /// </summary>
        public List<ReservationWeeklyHours>? WeeklyHours { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationSettings"/> and sets the default values.
        /// </summary>
        public ReservationSettings() {
            // AdditionalData starts empty rather than null so deserialization can store unknown
            // JSON properties and Serialize can write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationSettings"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationSettings CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is checked but never read; this model has no subtypes, so every
            // payload becomes a plain ReservationSettings.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationSettings();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the service's JSON property names exactly; a JSON property with no
            // key here is kept in AdditionalData instead of a typed property.
            return new Dictionary<string, Action<IParseNode>> {
                {"bookableCourtIds", n => { BookableCourtIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"bookingHorizonDays", n => { BookingHorizonDays = n.GetIntValue(); } },
                {"cancellationCutoffHours", n => { CancellationCutoffHours = n.GetIntValue(); } },
                {"collectTax", n => { CollectTax = n.GetBoolValue(); } },
                {"enabled", n => { Enabled = n.GetBoolValue(); } },
                {"maxBookingsPerPersonPerWeek", n => { MaxBookingsPerPersonPerWeek = n.GetIntValue(); } },
                {"maxCourtsPerBooking", n => { MaxCourtsPerBooking = n.GetIntValue(); } },
                {"maxSlotsPerBooking", n => { MaxSlotsPerBooking = n.GetIntValue(); } },
                {"paymentMode", n => { PaymentMode = n.GetEnumValue<global::FenteNia.Sdk.Models.ReservationPaymentMode>(); } },
                {"pricePerSlotMinor", n => { PricePerSlotMinor = n.GetLongValue(); } },
                {"seasons", n => { Seasons = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationSeason>(global::FenteNia.Sdk.Models.ReservationSeason.CreateFromDiscriminatorValue)?.AsList(); } },
                {"slotLengthMinutes", n => { SlotLengthMinutes = n.GetIntValue(); } },
                {"specialWeeks", n => { SpecialWeeks = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationSpecialWeek>(global::FenteNia.Sdk.Models.ReservationSpecialWeek.CreateFromDiscriminatorValue)?.AsList(); } },
                {"venueCurrency", n => { VenueCurrency = n.GetStringValue(); } },
                {"weeklyHours", n => { WeeklyHours = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationWeeklyHours>(global::FenteNia.Sdk.Models.ReservationWeeklyHours.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer fails at once here instead of partway through the output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null properties are passed straight to the writer, so a value left unset is written
            // as absent or null, not as 0 or false; 0 means "no limit" for several fields, so the
            // two cases differ.
            writer.WriteCollectionOfPrimitiveValues<string>("bookableCourtIds", BookableCourtIds);
            writer.WriteIntValue("bookingHorizonDays", BookingHorizonDays);
            writer.WriteIntValue("cancellationCutoffHours", CancellationCutoffHours);
            writer.WriteBoolValue("collectTax", CollectTax);
            writer.WriteBoolValue("enabled", Enabled);
            writer.WriteIntValue("maxBookingsPerPersonPerWeek", MaxBookingsPerPersonPerWeek);
            writer.WriteIntValue("maxCourtsPerBooking", MaxCourtsPerBooking);
            writer.WriteIntValue("maxSlotsPerBooking", MaxSlotsPerBooking);
            // PaymentMode goes out as the enum's wire string, so a value added to the enum must
            // also be known to the service.
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.ReservationPaymentMode>("paymentMode", PaymentMode);
            // The price is a long in minor units, so 12.50 in a two-decimal currency is sent as
            // 1250 with no rounding.
            writer.WriteLongValue("pricePerSlotMinor", PricePerSlotMinor);
            // Seasons, special weeks and weekly hours each serialize through their own model's
            // Serialize, so those nested objects carry their own AdditionalData too.
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationSeason>("seasons", Seasons);
            writer.WriteIntValue("slotLengthMinutes", SlotLengthMinutes);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationSpecialWeek>("specialWeeks", SpecialWeeks);
            writer.WriteStringValue("venueCurrency", VenueCurrency);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationWeeklyHours>("weeklyHours", WeeklyHours);
            // Extra data goes out last, after the typed fields; a key in it that matches a typed
            // property name would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
