#pragma warning disable CS0618
using FenteNia.Sdk.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // One audit record of booking activity. Every member is nullable, so a field missing from the
    // JSON stays null instead of taking a default. Amounts are whole numbers in minor units, and
    // times are plain longs that this model never converts.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReservationActivityEntry : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The action property</summary>
        public ReservationActivityAction? Action { get; set; }
        /// <summary>The actor property</summary>
        public ReservationActivityActor? Actor { get; set; }
        /// <summary>The actorName property</summary>
        public string? ActorName { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <summary>The amountMinor property</summary>
        public long? AmountMinor { get; set; }
        /// <summary>The at property</summary>
        public long? At { get; set; }
        /// <summary>The bookerEmail property</summary>
        public string? BookerEmail { get; set; }
        /// <summary>The bookerName property</summary>
        public string? BookerName { get; set; }
        /// <summary>The bookingId property</summary>
        public string? BookingId { get; set; }
        /// <summary>The checkInCourtId property</summary>
        public string? CheckInCourtId { get; set; }
        /// <summary>The courtIds property</summary>
        public List<string>? CourtIds { get; set; }
        /// <summary>The currency property</summary>
        public string? Currency { get; set; }
        /// <summary>The end property</summary>
        public long? End { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The locationConfirmed property</summary>
        public bool? LocationConfirmed { get; set; }
        /// <summary>The notification property</summary>
        public BookingNotificationKind? Notification { get; set; }
        /// <summary>The paidAmountMinor property</summary>
        public long? PaidAmountMinor { get; set; }
        /// <summary>The paymentMode property</summary>
        public ReservationPaymentMode? PaymentMode { get; set; }
        /// <summary>The previousCourtIds property</summary>
        public List<string>? PreviousCourtIds { get; set; }
        /// <summary>The previousEnd property</summary>
        public long? PreviousEnd { get; set; }
        /// <summary>The previousStart property</summary>
        public long? PreviousStart { get; set; }
        /// <summary>The reason property</summary>
        public ReservationActivityReason? Reason { get; set; }
        /// <summary>The refundStatus property</summary>
        public string? RefundStatus { get; set; }
        /// <summary>The start property</summary>
        public long? Start { get; set; }
        /// <summary>
        /// Instantiates a new ReservationActivityEntry and sets the default values.
        /// </summary>
        public ReservationActivityEntry()
        {
            // Starting with an empty dictionary gives unknown JSON keys a place to be kept during
            // parsing, and Serialize writes them back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReservationActivityEntry"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationActivityEntry CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws ArgumentNullException. The node is otherwise not read and no
            // discriminator is inspected, so every payload yields a plain
            // ReservationActivityEntry, never a subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationActivityEntry();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key is a JSON property name and has to match the name used in Serialize, or a
            // value would be read but not written back, or the reverse. A fresh dictionary is
            // built on every call, and its lambdas assign to this instance. Keys not listed here
            // end up in AdditionalData. For courtIds and previousCourtIds, the ?. leaves the list
            // null rather than empty when no collection comes back.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "action", n => { Action = n.GetEnumValue<ReservationActivityAction>(); } },
                { "actor", n => { Actor = n.GetEnumValue<ReservationActivityActor>(); } },
                { "actorName", n => { ActorName = n.GetStringValue(); } },
                { "amountMinor", n => { AmountMinor = n.GetLongValue(); } },
                { "at", n => { At = n.GetLongValue(); } },
                { "bookerEmail", n => { BookerEmail = n.GetStringValue(); } },
                { "bookerName", n => { BookerName = n.GetStringValue(); } },
                { "bookingId", n => { BookingId = n.GetStringValue(); } },
                { "checkInCourtId", n => { CheckInCourtId = n.GetStringValue(); } },
                { "courtIds", n => { CourtIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "currency", n => { Currency = n.GetStringValue(); } },
                { "end", n => { End = n.GetLongValue(); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "locationConfirmed", n => { LocationConfirmed = n.GetBoolValue(); } },
                { "notification", n => { Notification = n.GetEnumValue<BookingNotificationKind>(); } },
                { "paidAmountMinor", n => { PaidAmountMinor = n.GetLongValue(); } },
                { "paymentMode", n => { PaymentMode = n.GetEnumValue<ReservationPaymentMode>(); } },
                { "previousCourtIds", n => { PreviousCourtIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "previousEnd", n => { PreviousEnd = n.GetLongValue(); } },
                { "previousStart", n => { PreviousStart = n.GetLongValue(); } },
                { "reason", n => { Reason = n.GetEnumValue<ReservationActivityReason>(); } },
                { "refundStatus", n => { RefundStatus = n.GetStringValue(); } },
                { "start", n => { Start = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in the same alphabetical order as the deserializer map. Reading
            // does not rely on this order, because fields are looked up by name.
            writer.WriteEnumValue<ReservationActivityAction>("action", Action);
            writer.WriteEnumValue<ReservationActivityActor>("actor", Actor);
            writer.WriteStringValue("actorName", ActorName);
            // Amounts are minor units. In a currency with two decimals, 1250 stands for 12.50.
            writer.WriteLongValue("amountMinor", AmountMinor);
            writer.WriteLongValue("at", At);
            writer.WriteStringValue("bookerEmail", BookerEmail);
            writer.WriteStringValue("bookerName", BookerName);
            writer.WriteStringValue("bookingId", BookingId);
            writer.WriteStringValue("checkInCourtId", CheckInCourtId);
            writer.WriteCollectionOfPrimitiveValues<string>("courtIds", CourtIds);
            writer.WriteStringValue("currency", Currency);
            writer.WriteLongValue("end", End);
            writer.WriteStringValue("id", Id);
            writer.WriteBoolValue("locationConfirmed", LocationConfirmed);
            writer.WriteEnumValue<BookingNotificationKind>("notification", Notification);
            // Same minor unit as amountMinor, so the two compare directly without scaling.
            writer.WriteLongValue("paidAmountMinor", PaidAmountMinor);
            writer.WriteEnumValue<ReservationPaymentMode>("paymentMode", PaymentMode);
            writer.WriteCollectionOfPrimitiveValues<string>("previousCourtIds", PreviousCourtIds);
            writer.WriteLongValue("previousEnd", PreviousEnd);
            writer.WriteLongValue("previousStart", PreviousStart);
            writer.WriteEnumValue<ReservationActivityReason>("reason", Reason);
            writer.WriteStringValue("refundStatus", RefundStatus);
            writer.WriteLongValue("start", Start);
            // Written last, after the known fields, so keys kept from parsing survive a
            // read-then-write round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
