using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class ReservationSettingsResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The bookingCode property
        /// </summary>
        public string? BookingCode { get; set; }
        /// <summary>
        /// The bookingsOutsideHours property
        /// </summary>
        public List<ReservationBookingOutsideHours>? BookingsOutsideHours { get; set; }
        /// <summary>
        /// The bookingsOutsideHoursCount property
        /// </summary>
        public int? BookingsOutsideHoursCount { get; set; }
        /// <summary>
        /// The defaultVenueCurrency property
        /// </summary>
        public string? DefaultVenueCurrency { get; set; }
        /// <summary>
        /// The limits property
        /// </summary>
        public ReservationLimits? Limits { get; set; }
        /// <summary>
        /// The onlinePaused property
        /// </summary>
        public bool? OnlinePaused { get; set; }
        /// <summary>
        /// The onlinePaymentsAvailable property
        /// </summary>
        public bool? OnlinePaymentsAvailable { get; set; }
        /// <summary>
        /// The planAllowsBookingEmails property
        /// </summary>
        public bool? PlanAllowsBookingEmails { get; set; }
        /// <summary>
        /// The planAllowsOnlinePayments property
        /// </summary>
        public bool? PlanAllowsOnlinePayments { get; set; }
        /// <summary>
        /// The planAllowsReservations property
        /// </summary>
        public bool? PlanAllowsReservations { get; set; }
        /// <summary>
        /// The settings property
        /// </summary>
        public global::FenteNia.Sdk.Models.ReservationSettings? Settings { get; set; }
        /// <summary>
        /// The timezone property
        /// </summary>
        public string? Timezone { get; set; }
        /// <summary>
        /// The upcomingBookingCount property
        /// </summary>
        public int? UpcomingBookingCount { get; set; }
        /// <summary>
        /// The updatedAt property
        /// </summary>
        public long? UpdatedAt { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationSettingsResponse"/> and sets the default values.
        /// </summary>
        public ReservationSettingsResponse()
        {
            // Starts empty so that unknown keys can be collected during parsing without a null
            // check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationSettingsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationSettingsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read, so every payload yields a plain
            // ReservationSettingsResponse. Only a null parseNode is rejected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationSettingsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Limits and Settings are read as nested objects through their own factories, so
            // unknown keys inside them stay in the nested objects' AdditionalData, not in this
            // one. BookingsOutsideHoursCount is read separately from the BookingsOutsideHours
            // list, and nothing here keeps the two in agreement.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "bookingCode", n => { BookingCode = n.GetStringValue(); } },
                { "bookingsOutsideHours", n => { BookingsOutsideHours = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationBookingOutsideHours>(global::FenteNia.Sdk.Models.ReservationBookingOutsideHours.CreateFromDiscriminatorValue)?.AsList(); } },
                { "bookingsOutsideHoursCount", n => { BookingsOutsideHoursCount = n.GetIntValue(); } },
                { "defaultVenueCurrency", n => { DefaultVenueCurrency = n.GetStringValue(); } },
                { "limits", n => { Limits = n.GetObjectValue<global::FenteNia.Sdk.Models.ReservationLimits>(global::FenteNia.Sdk.Models.ReservationLimits.CreateFromDiscriminatorValue); } },
                { "onlinePaused", n => { OnlinePaused = n.GetBoolValue(); } },
                { "onlinePaymentsAvailable", n => { OnlinePaymentsAvailable = n.GetBoolValue(); } },
                { "planAllowsBookingEmails", n => { PlanAllowsBookingEmails = n.GetBoolValue(); } },
                { "planAllowsOnlinePayments", n => { PlanAllowsOnlinePayments = n.GetBoolValue(); } },
                { "planAllowsReservations", n => { PlanAllowsReservations = n.GetBoolValue(); } },
                { "settings", n => { Settings = n.GetObjectValue<global::FenteNia.Sdk.Models.ReservationSettings>(global::FenteNia.Sdk.Models.ReservationSettings.CreateFromDiscriminatorValue); } },
                { "timezone", n => { Timezone = n.GetStringValue(); } },
                { "upcomingBookingCount", n => { UpcomingBookingCount = n.GetIntValue(); } },
                { "updatedAt", n => { UpdatedAt = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("bookingCode", BookingCode);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationBookingOutsideHours>("bookingsOutsideHours", BookingsOutsideHours);
            // Written independently of the list above. A count that differs from the length of
            // BookingsOutsideHours is sent as it stands.
            writer.WriteIntValue("bookingsOutsideHoursCount", BookingsOutsideHoursCount);
            writer.WriteStringValue("defaultVenueCurrency", DefaultVenueCurrency);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.ReservationLimits>("limits", Limits);
            writer.WriteBoolValue("onlinePaused", OnlinePaused);
            writer.WriteBoolValue("onlinePaymentsAvailable", OnlinePaymentsAvailable);
            writer.WriteBoolValue("planAllowsBookingEmails", PlanAllowsBookingEmails);
            writer.WriteBoolValue("planAllowsOnlinePayments", PlanAllowsOnlinePayments);
            writer.WriteBoolValue("planAllowsReservations", PlanAllowsReservations);
            // When Settings is set, the whole nested settings object is written through its own
            // Serialize. When Settings is null, the key is left out.
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.ReservationSettings>("settings", Settings);
            writer.WriteStringValue("timezone", Timezone);
            writer.WriteIntValue("upcomingBookingCount", UpcomingBookingCount);
            // Written as a 64-bit integer, exactly as it was read. No time conversion happens
            // here.
            writer.WriteLongValue("updatedAt", UpdatedAt);
            // Extra keys follow the known properties. A key here that repeats a name above would
            // appear twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
