using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class LeagueReservation : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Total amount in minor units; only meaningful for PAYING rows.</summary>
        public long? AmountMinor { get; set; }
        /// <summary>
        /// BookerEmail and BookerName hold the booker's personal details. Serialize writes them
        /// back out like any other field.
        /// </summary>
        public string? BookerEmail { get; set; }
        public string? BookerName { get; set; }
        public string? BookingId { get; set; }
        /// <summary>Epoch-ms when the booking was checked in; null until check-in.</summary>
        public long? CheckedInAt { get; set; }
        /// <summary>Earliest epoch-ms at which the booking becomes checkable.</summary>
        public long? CheckInOpensAt { get; set; }
        /// <summary>Primary covered court.</summary>
        public string? CourtId { get; set; }
        /// <summary>All covered court ids for a multi-court league.</summary>
        public List<string>? CourtIds { get; set; }
        /// <summary>
        /// Currency gives the unit for AmountMinor and PaidAmountMinor, which are in minor units:
        /// 1250 in a two-decimal currency is 12.50. What is still owed on a PAYING row is
        /// AmountMinor − PaidAmountMinor, so 1250 − 0 = 1250 before any payment succeeds.
        /// </summary>
        public string? Currency { get; set; }
        /// <summary>True when any covered court's live session has an unresolved dispute.</summary>
        public bool? Disputed { get; set; }
        /// <summary>Hold end epoch-ms.</summary>
        public long? End { get; set; }
        /// <summary>PAYING-hold deadline (createdAt + 10 min) in epoch-ms; null for FREE rows.</summary>
        public long? HoldExpiresAt { get; set; }
        /// <summary>True once the same-day start cutoff has elapsed without a check-in.</summary>
        public bool? NoShow { get; set; }
        /// <summary>Sum of SUCCEEDED payments in minor units; 0 until paid.</summary>
        public long? PaidAmountMinor { get; set; }
        /// <summary>
        /// For PAYING rows HoldExpiresAt is createdAt + 600 000 ms, so a row created at 1 000 000
        /// expires at 1 600 000. FREE rows leave it null.
        /// </summary>
        public global::FenteNia.Sdk.Models.ReservationPaymentMode? PaymentMode { get; set; }
        /// <summary>Roll-up of refund state: NONE | PENDING | PARTIAL | FULL (null where unresolved).</summary>
        public string? RefundStatus { get; set; }
        public int? SlotCount { get; set; }
        /// <summary>Hold start epoch-ms.</summary>
        public long? Start { get; set; }
        /// <summary>
        /// Status does not carry NoShow, Disputed or RefundStatus. Those are separate fields and
        /// must be read alongside it.
        /// </summary>
        public global::FenteNia.Sdk.Models.ReservationBookingStatus? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.LeagueReservation"/> and sets the default values.
        /// </summary>
        public LeagueReservation() {
            // Starts empty so that unknown keys from parsing, and WriteAdditionalData, always have
            // a non-null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.LeagueReservation"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.LeagueReservation CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node; the node is never inspected, so the result is always a plain
            // LeagueReservation.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.LeagueReservation();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // checkInOpensAt and checkedInAt are different keys. All times are epoch milliseconds:
            // check-in is possible once now ≥ CheckInOpensAt, and CheckedInAt stays null until it
            // happens. A key missing from the payload leaves its property null.
            return new Dictionary<string, Action<IParseNode>> {
                {"amountMinor", n => { AmountMinor = n.GetLongValue(); } },
                {"bookerEmail", n => { BookerEmail = n.GetStringValue(); } },
                {"bookerName", n => { BookerName = n.GetStringValue(); } },
                {"bookingId", n => { BookingId = n.GetStringValue(); } },
                {"checkInOpensAt", n => { CheckInOpensAt = n.GetLongValue(); } },
                {"checkedInAt", n => { CheckedInAt = n.GetLongValue(); } },
                {"courtId", n => { CourtId = n.GetStringValue(); } },
                {"courtIds", n => { CourtIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"currency", n => { Currency = n.GetStringValue(); } },
                {"disputed", n => { Disputed = n.GetBoolValue(); } },
                {"end", n => { End = n.GetLongValue(); } },
                {"holdExpiresAt", n => { HoldExpiresAt = n.GetLongValue(); } },
                {"noShow", n => { NoShow = n.GetBoolValue(); } },
                {"paidAmountMinor", n => { PaidAmountMinor = n.GetLongValue(); } },
                {"paymentMode", n => { PaymentMode = n.GetEnumValue<global::FenteNia.Sdk.Models.ReservationPaymentMode>(); } },
                {"refundStatus", n => { RefundStatus = n.GetStringValue(); } },
                {"slotCount", n => { SlotCount = n.GetIntValue(); } },
                {"start", n => { Start = n.GetLongValue(); } },
                {"status", n => { Status = n.GetEnumValue<global::FenteNia.Sdk.Models.ReservationBookingStatus>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteLongValue("amountMinor", AmountMinor);
            writer.WriteStringValue("bookerEmail", BookerEmail);
            writer.WriteStringValue("bookerName", BookerName);
            writer.WriteStringValue("bookingId", BookingId);
            writer.WriteLongValue("checkedInAt", CheckedInAt);
            writer.WriteLongValue("checkInOpensAt", CheckInOpensAt);
            writer.WriteStringValue("courtId", CourtId);
            writer.WriteCollectionOfPrimitiveValues<string>("courtIds", CourtIds);
            writer.WriteStringValue("currency", Currency);
            writer.WriteBoolValue("disputed", Disputed);
            writer.WriteLongValue("end", End);
            writer.WriteLongValue("holdExpiresAt", HoldExpiresAt);
            writer.WriteBoolValue("noShow", NoShow);
            writer.WriteLongValue("paidAmountMinor", PaidAmountMinor);
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.ReservationPaymentMode>("paymentMode", PaymentMode);
            writer.WriteStringValue("refundStatus", RefundStatus);
            writer.WriteIntValue("slotCount", SlotCount);
            writer.WriteLongValue("start", Start);
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.ReservationBookingStatus>("status", Status);
            // Unknown keys are written after all known fields, so a reservation read and written
            // back keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
