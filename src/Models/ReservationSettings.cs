using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class ReservationSettings : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The bookableCourtIds property
        /// </summary>
        public List<string>? BookableCourtIds { get; set; }
        /// <summary>
        /// The bookingHorizonDays property
        /// </summary>
        public int? BookingHorizonDays { get; set; }
        /// <summary>
        /// The cancellationCutoffHours property
        /// </summary>
        public int? CancellationCutoffHours { get; set; }
        /// <summary>
        /// The collectTax property
        /// </summary>
        public bool? CollectTax { get; set; }
        /// <summary>
        /// The courtCheckInCourtIds property
        /// </summary>
        public List<string>? CourtCheckInCourtIds { get; set; }
        /// <summary>
        /// The courtCheckInRotatingCourtIds property
        /// </summary>
        public List<string>? CourtCheckInRotatingCourtIds { get; set; }
        /// <summary>
        /// The enabled property
        /// </summary>
        public bool? Enabled { get; set; }
        /// <summary>
        /// The markNoShows property
        /// </summary>
        public bool? MarkNoShows { get; set; }
        /// <summary>
        /// The maxBookingsPerPersonPerWeek property
        /// </summary>
        public int? MaxBookingsPerPersonPerWeek { get; set; }
        /// <summary>
        /// The maxCourtsPerBooking property
        /// </summary>
        public int? MaxCourtsPerBooking { get; set; }
        /// <summary>
        /// The maxSlotsPerBooking property
        /// </summary>
        public int? MaxSlotsPerBooking { get; set; }
        /// <summary>
        /// The paymentMode property
        /// </summary>
        public ReservationPaymentMode? PaymentMode { get; set; }
        /// <summary>
        /// The pricePerSlotMinor property
        /// </summary>
        public long? PricePerSlotMinor { get; set; }
        /// <summary>
        /// The recurringEnabled property
        /// </summary>
        public bool? RecurringEnabled { get; set; }
        /// <summary>
        /// The recurringMaxWeeks property
        /// </summary>
        public int? RecurringMaxWeeks { get; set; }
        /// <summary>
        /// The seasons property
        /// </summary>
        public List<ReservationSeason>? Seasons { get; set; }
        /// <summary>
        /// The selfCheckInEnabled property
        /// </summary>
        public bool? SelfCheckInEnabled { get; set; }
        /// <summary>
        /// The selfCheckInMethod property
        /// </summary>
        public SelfCheckInMethod? SelfCheckInMethod { get; set; }
        /// <summary>
        /// The selfCheckInRadiusMeters property
        /// </summary>
        public int? SelfCheckInRadiusMeters { get; set; }
        /// <summary>
        /// The selfCheckInRequireLocation property
        /// </summary>
        public bool? SelfCheckInRequireLocation { get; set; }
        /// <summary>
        /// The selfCheckInRotating property
        /// </summary>
        public bool? SelfCheckInRotating { get; set; }
        /// <summary>
        /// The selfCheckInRotationHours property
        /// </summary>
        public int? SelfCheckInRotationHours { get; set; }
        /// <summary>
        /// The settingsVersion property
        /// </summary>
        public string? SettingsVersion { get; set; }
        /// <summary>
        /// The slotLengthMinutes property
        /// </summary>
        public int? SlotLengthMinutes { get; set; }
        /// <summary>
        /// The specialWeeks property
        /// </summary>
        public List<ReservationSpecialWeek>? SpecialWeeks { get; set; }
        /// <summary>
        /// The venueCurrency property
        /// </summary>
        public string? VenueCurrency { get; set; }
        /// <summary>
        /// The weeklyHours property
        /// </summary>
        public List<ReservationWeeklyHours>? WeeklyHours { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationSettings"/> and sets the default values.
        /// </summary>
        public ReservationSettings()
        {
            // Created here so the parse node can store unknown JSON properties and Serialize can
            // write them back without a null check. Every instance starts with an empty map.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationSettings"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationSettings CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read. The payload always becomes a plain ReservationSettings,
            // and parseNode is only checked for null. Its fields are filled afterwards through
            // GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationSettings();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Builds a new dictionary on every call, with lambdas that write into this instance,
            // so the map must not be cached or shared between objects. Keys are the JSON property
            // names. A property under any other name finds no entry here, and the parse node keeps
            // it in AdditionalData instead. A key absent from the payload leaves its property
            // null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "bookableCourtIds", n => { BookableCourtIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "bookingHorizonDays", n => { BookingHorizonDays = n.GetIntValue(); } },
                { "cancellationCutoffHours", n => { CancellationCutoffHours = n.GetIntValue(); } },
                { "collectTax", n => { CollectTax = n.GetBoolValue(); } },
                { "courtCheckInCourtIds", n => { CourtCheckInCourtIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "courtCheckInRotatingCourtIds", n => { CourtCheckInRotatingCourtIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "enabled", n => { Enabled = n.GetBoolValue(); } },
                { "markNoShows", n => { MarkNoShows = n.GetBoolValue(); } },
                { "maxBookingsPerPersonPerWeek", n => { MaxBookingsPerPersonPerWeek = n.GetIntValue(); } },
                { "maxCourtsPerBooking", n => { MaxCourtsPerBooking = n.GetIntValue(); } },
                { "maxSlotsPerBooking", n => { MaxSlotsPerBooking = n.GetIntValue(); } },
                { "paymentMode", n => { PaymentMode = n.GetEnumValue<ReservationPaymentMode>(); } },
                { "pricePerSlotMinor", n => { PricePerSlotMinor = n.GetLongValue(); } },
                { "recurringEnabled", n => { RecurringEnabled = n.GetBoolValue(); } },
                { "recurringMaxWeeks", n => { RecurringMaxWeeks = n.GetIntValue(); } },
                { "seasons", n => { Seasons = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationSeason>(global::FenteNia.Sdk.Models.ReservationSeason.CreateFromDiscriminatorValue)?.AsList(); } },
                { "selfCheckInEnabled", n => { SelfCheckInEnabled = n.GetBoolValue(); } },
                { "selfCheckInMethod", n => { SelfCheckInMethod = n.GetEnumValue<global::FenteNia.Sdk.Models.SelfCheckInMethod>(); } },
                { "selfCheckInRadiusMeters", n => { SelfCheckInRadiusMeters = n.GetIntValue(); } },
                { "selfCheckInRequireLocation", n => { SelfCheckInRequireLocation = n.GetBoolValue(); } },
                { "selfCheckInRotating", n => { SelfCheckInRotating = n.GetBoolValue(); } },
                { "selfCheckInRotationHours", n => { SelfCheckInRotationHours = n.GetIntValue(); } },
                { "settingsVersion", n => { SettingsVersion = n.GetStringValue(); } },
                { "slotLengthMinutes", n => { SlotLengthMinutes = n.GetIntValue(); } },
                { "specialWeeks", n => { SpecialWeeks = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationSpecialWeek>(global::FenteNia.Sdk.Models.ReservationSpecialWeek.CreateFromDiscriminatorValue)?.AsList(); } },
                { "venueCurrency", n => { VenueCurrency = n.GetStringValue(); } },
                { "weeklyHours", n => { WeeklyHours = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationWeeklyHours>(global::FenteNia.Sdk.Models.ReservationWeeklyHours.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer fails here, before any property is written, so no partial output is
            // produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The writer skips null properties, so only values that are set are sent. An empty
            // list still goes out as an empty array, which is not the same as leaving the property
            // null.
            writer.WriteCollectionOfPrimitiveValues<string>("bookableCourtIds", BookableCourtIds);
            writer.WriteIntValue("bookingHorizonDays", BookingHorizonDays);
            writer.WriteIntValue("cancellationCutoffHours", CancellationCutoffHours);
            writer.WriteBoolValue("collectTax", CollectTax);
            writer.WriteCollectionOfPrimitiveValues<string>("courtCheckInCourtIds", CourtCheckInCourtIds);
            writer.WriteCollectionOfPrimitiveValues<string>("courtCheckInRotatingCourtIds", CourtCheckInRotatingCourtIds);
            writer.WriteBoolValue("enabled", Enabled);
            writer.WriteBoolValue("markNoShows", MarkNoShows);
            writer.WriteIntValue("maxBookingsPerPersonPerWeek", MaxBookingsPerPersonPerWeek);
            writer.WriteIntValue("maxCourtsPerBooking", MaxCourtsPerBooking);
            writer.WriteIntValue("maxSlotsPerBooking", MaxSlotsPerBooking);
            // The enum is written as its string form, not as a number. A null mode leaves the key
            // out.
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.ReservationPaymentMode>("paymentMode", PaymentMode);
            // Kept as a 64-bit integer count of minor units, so the price round-trips without
            // rounding. Nothing in this class combines it with VenueCurrency.
            writer.WriteLongValue("pricePerSlotMinor", PricePerSlotMinor);
            writer.WriteBoolValue("recurringEnabled", RecurringEnabled);
            writer.WriteIntValue("recurringMaxWeeks", RecurringMaxWeeks);
            // Each season, special week and weekly-hours entry is written through its own
            // Serialize. A null list is skipped, while an empty list is written as an empty array.
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationSeason>("seasons", Seasons);
            writer.WriteBoolValue("selfCheckInEnabled", SelfCheckInEnabled);
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.SelfCheckInMethod>("selfCheckInMethod", SelfCheckInMethod);
            writer.WriteIntValue("selfCheckInRadiusMeters", SelfCheckInRadiusMeters);
            writer.WriteBoolValue("selfCheckInRequireLocation", SelfCheckInRequireLocation);
            writer.WriteBoolValue("selfCheckInRotating", SelfCheckInRotating);
            writer.WriteIntValue("selfCheckInRotationHours", SelfCheckInRotationHours);
            // Sent back exactly as it was read. This class never sets, compares or increments it.
            writer.WriteStringValue("settingsVersion", SettingsVersion);
            writer.WriteIntValue("slotLengthMinutes", SlotLengthMinutes);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationSpecialWeek>("specialWeeks", SpecialWeeks);
            writer.WriteStringValue("venueCurrency", VenueCurrency);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationWeeklyHours>("weeklyHours", WeeklyHours);
            // Runs after every known property, so extra keys follow them in the output. A key in
            // AdditionalData that matches one of the names above would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
