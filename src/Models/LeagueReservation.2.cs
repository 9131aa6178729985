using Microsoft.Kiota.Abstractions.Extensions;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// One court booking with its money, timing and dispute state; amounts are in minor currency
    /// units and times are millisecond timestamps.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LeagueReservation : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>Amount minor.</summary>
        public long? AmountMinor { get; set; }
        /// <summary>Booker email (billing identity).</summary>
        public string? BookerEmail { get; set; }
        /// <summary>Booker name.</summary>
        public string? BookerName { get; set; }
        /// <summary>Local booking UUID.</summary>
        public string? BookingId { get; set; }
        /// <summary>Court id.</summary>
        public string? CourtId { get; set; }
        /// <summary>All court ids booked.</summary>
        public global::System.Collections.Generic.List<string>? CourtIds { get; set; }
        /// <summary>Currency (e.g. cad).</summary>
        public string? Currency { get; set; }
        /// <summary>Club or director flagged a dispute on this booking this week.</summary>
        public bool? Disputed { get; set; }
        /// <summary>End timestamp ms.</summary>
        public long? End { get; set; }
        /// <summary>Hold expiry timestamp ms.</summary>
        public long? HoldExpiresAt { get; set; }
        /// <summary>Paid amount minor (offline).</summary>
        public long? PaidAmountMinor { get; set; }
        /// <summary>Payment mode: stripe (non-negotiable) or offline.</summary>
        public global::FenteNia.Sdk.Models.ReservationPaymentMode? PaymentMode { get; set; }
        /// <summary>pending / issued.</summary>
        public string? RefundStatus { get; set; }
        /// <summary>Start timestamp ms.</summary>
        public long? Start { get; set; }
        /// <summary>pending / confirmed / cancelled / no_show.</summary>
        public global::FenteNia.Sdk.Models.ReservationBookingStatus? Status { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.LeagueReservation"/> and sets the default values.
        /// </summary>
        public LeagueReservation() {
            // Non-null so fields added by the service later are kept rather than dropped.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.LeagueReservation"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.LeagueReservation CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Always creates a plain LeagueReservation; only a null parse node is rejected.
            return new global::FenteNia.Sdk.Models.LeagueReservation();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Each key is the exact JSON name; an unlisted field goes to AdditionalData rather
            // than being lost.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"amountMinor", n => { AmountMinor = n.GetLongValue(); } },
                {"bookerEmail", n => { BookerEmail = n.GetStringValue(); } },
                {"bookerName", n => { BookerName = n.GetStringValue(); } },
                {"bookingId", n => { BookingId = n.GetStringValue(); } },
                {"courtId", n => { CourtId = n.GetStringValue(); } },
                {"courtIds", n => { CourtIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"currency", n => { Currency = n.GetStringValue(); } },
                {"disputed", n => { Disputed = n.GetBoolValue(); } },
                {"end", n => { End = n.GetLongValue(); } },
                {"holdExpiresAt", n => { HoldExpiresAt = n.GetLongValue(); } },
                {"paidAmountMinor", n => { PaidAmountMinor = n.GetLongValue(); } },
                {"paymentMode", n => { PaymentMode = n.GetEnumValue<global::FenteNia.Sdk.Models.ReservationPaymentMode>(); } },
                {"refundStatus", n => { RefundStatus = n.GetStringValue(); } },
                {"start", n => { Start = n.GetLongValue(); } },
                {"status", n => { Status = n.GetEnumValue<global::FenteNia.Sdk.Models.ReservationBookingStatus>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteLongValue("amountMinor", AmountMinor);
            writer.WriteStringValue("bookerEmail", BookerEmail);
            writer.WriteStringValue("bookerName", BookerName);
            writer.WriteStringValue("bookingId", BookingId);
            writer.WriteStringValue("courtId", CourtId);
            writer.WriteCollectionOfPrimitiveValues<string>("courtIds", CourtIds);
            writer.WriteStringValue("currency", Currency);
            writer.WriteBoolValue("disputed", Disputed);
            // Start, End and HoldExpiresAt are written back as raw milliseconds; no conversion to
            // dates happens in this model.
            writer.WriteLongValue("end", End);
            writer.WriteLongValue("holdExpiresAt", HoldExpiresAt);
            writer.WriteLongValue("paidAmountMinor", PaidAmountMinor);
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.ReservationPaymentMode>("paymentMode", PaymentMode);
            writer.WriteStringValue("refundStatus", RefundStatus);
            writer.WriteLongValue("start", Start);
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.ReservationBookingStatus>("status", Status);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
