using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // One event in a booking's activity log, read from and written to the booking API's JSON;
    // every field is optional, so any of them may be null after parsing.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReservationActivityEntry : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>What happened in this event.</summary>
        public ReservationActivityAction? Action { get; set; }
        /// <summary>What triggered the event.</summary>
        public ReservationActivityActor? Actor { get; set; }
        /// <summary>Cached actor name (capability name for superadmin actions).</summary>
        public string ActorName { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Snapshot of the price at the time of the event (always in league currency).</summary>
        public long? AmountMinor { get; set; }
        /// <summary>Unix millisecond timestamp of when this event happened.</summary>
        public long? At { get; set; }
        /// <summary>Snapshot of the booker's email at the time of the booking.</summary>
        public string BookerEmail { get; set; }
        /// <summary>Snapshot of the booker's name at the time of the booking.</summary>
        public string BookerName { get; set; }
        /// <summary>The booking this event belongs to.</summary>
        public string BookingId { get; set; }
        /// <summary>Snapshot of the booking's court ids at the time of the event.</summary>
        public List<string> CourtIds { get; set; }
        /// <summary>Currency the amount is in.</summary>
        public string Currency { get; set; }
        /// <summary>Snapshot of the booking end at the time of the booking (epoch ms).</summary>
        public long? End { get; set; }
        /// <summary>Activity entry id.</summary>
        public string Id { get; set; }
        /// <summary>Snapshot of the amount the booker has confirmed as paid at the time of the event (PAY_ON_SITE only).</summary>
        public long? PaidAmountMinor { get; set; }
        /// <summary>Payment method chosen by the booker.</summary>
        public ReservationPaymentMode? PaymentMode { get; set; }
        /// <summary>Why the booking was cancelled or rejected, when applicable.</summary>
        public ReservationActivityReason? Reason { get; set; }
        /// <summary>
        /// Latest stored refund status when the event was recorded (for cancelled entries). On wire
        /// bookings this is the raw Xendit disbursement status (e.g. SUCCEEDED, FAILED, ACCEPTED, PENDING);
        /// on balance bookings it is derived (e.g. REFUNDED, NONE, PENDING_REVIEW) — see RefundStatus in the
        /// data model. The field itself is not an enum so new statuses do not break clients.
        /// </summary>
        public string RefundStatus { get; set; }
        /// <summary>Snapshot of the booking start at the time of the booking (epoch ms).</summary>
        public long? Start { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationActivityEntry"/> and sets the default values.
        /// </summary>
        public ReservationActivityEntry()
        {
            // Starts empty so that JSON keys with no matching property are kept here on parse and
            // written back by Serialize instead of being dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationActivityEntry"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationActivityEntry CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked, never read: this model has no subtypes, so the result
            // is always a plain ReservationActivityEntry whose fields are then filled in through
            // GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationActivityEntry();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly; a key not listed here ends up in
            // AdditionalData rather than on a property. A new dictionary is built on every call,
            // and each entry writes into this instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"action", n => { Action = n.GetEnumValue<ReservationActivityAction>(); } },
                {"actor", n => { Actor = n.GetEnumValue<ReservationActivityActor>(); } },
                {"actorName", n => { ActorName = n.GetStringValue(); } },
                {"amountMinor", n => { AmountMinor = n.GetLongValue(); } },
                {"at", n => { At = n.GetLongValue(); } },
                {"bookerEmail", n => { BookerEmail = n.GetStringValue(); } },
                {"bookerName", n => { BookerName = n.GetStringValue(); } },
                {"bookingId", n => { BookingId = n.GetStringValue(); } },
                {"courtIds", n => { CourtIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"currency", n => { Currency = n.GetStringValue(); } },
                {"end", n => { End = n.GetLongValue(); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"paidAmountMinor", n => { PaidAmountMinor = n.GetLongValue(); } },
                {"paymentMode", n => { PaymentMode = n.GetEnumValue<ReservationPaymentMode>(); } },
                {"reason", n => { Reason = n.GetEnumValue<ReservationActivityReason>(); } },
                {"refundStatus", n => { RefundStatus = n.GetStringValue(); } },
                {"start", n => { Start = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Each known field is passed to the writer even when null; whether null values appear
            // in the output depends on the writer, not on this model.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<ReservationActivityAction>("action", Action);
            writer.WriteEnumValue<ReservationActivityActor>("actor", Actor);
            writer.WriteStringValue("actorName", ActorName);
            // Amounts are whole minor units in a long, so 12.50 in a two-decimal currency travels
            // as 1250 and no rounding takes place here.
            writer.WriteLongValue("amountMinor", AmountMinor);
            // At, Start and End are epoch milliseconds, so one hour after At is At + 3,600,000.
            writer.WriteLongValue("at", At);
            writer.WriteStringValue("bookerEmail", BookerEmail);
            writer.WriteStringValue("bookerName", BookerName);
            writer.WriteStringValue("bookingId", BookingId);
            writer.WriteCollectionOfPrimitiveValues<string>("courtIds", CourtIds);
            writer.WriteStringValue("currency", Currency);
            writer.WriteLongValue("end", End);
            writer.WriteStringValue("id", Id);
            writer.WriteLongValue("paidAmountMinor", PaidAmountMinor);
            writer.WriteEnumValue<ReservationPaymentMode>("paymentMode", PaymentMode);
            writer.WriteEnumValue<ReservationActivityReason>("reason", Reason);
            writer.WriteStringValue("refundStatus", RefundStatus);
            writer.WriteLongValue("start", Start);
            // Extra data goes last, after the known fields; a key in AdditionalData that matches a
            // known field name would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
