using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Server-side bounds applied to reservations. The admin UI must keep its static limits in lock-step with this object — when the server moves a bound, the client mirrors it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReservationLimits : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Per-currency floors.</summary>
        public List<ReservationCurrencyMinimum> CurrencyMinimums { get; set; }
        /// <summary>Default hold length used when a player clicks a slot. The player UI shows a countdown from this value. 0 if the server hasn’t enabled server-enforced holds — back-compat.</summary>
        public int? HoldMinutes { get; set; }
        /// <summary>
        /// These bounds carry no description; they are read and written as plain nullable integers,
        /// and a missing value stays null rather than becoming zero.
        /// </summary>
        public int? MaxBookingHorizonDays { get; set; }
        public int? MaxBookingMinutes { get; set; }
        /// <summary>Admin-side ‘no more than N bookings per person per week’ rule.</summary>
        public int? MaxBookingsPerPersonPerWeek { get; set; }
        public int? MaxCancellationCutoffHours { get; set; }
        public int? MaxCourtsPerBooking { get; set; }
        /// <summary>Hard ceiling on ‘durationMinutes’ for any non-manual booking placed through the player app.</summary>
        public int? MaxOnlineBookingMinutes { get; set; }
        /// <summary>Hard ceiling on a single slot’s price.</summary>
        public long? MaxPricePerSlotMinor { get; set; }
        /// <summary>
        /// Length and count limits below are likewise passed through as-is; null means the server
        /// sent no value.
        /// </summary>
        public int? MaxScheduleNoteLength { get; set; }
        public int? MaxSeasonNameLength { get; set; }
        public int? MaxSeasons { get; set; }
        public int? MaxSlotsPerBooking { get; set; }
        public int? MaxSpecialWeeks { get; set; }
        public int? MaxWindowsPerDay { get; set; }
        /// <summary>
        /// Read together with MaxCancellationCutoffHours as the allowed cutoff range.
        /// </summary>
        public int? MinCancellationCutoffHours { get; set; }
        /// <summary>Slot-length menu the admin UI shows in the duration dropdown.</summary>
        public List<int?> SlotLengthMinutesOptions { get; set; }
        /// <summary>
        /// Nullable like the rest; callers must handle a server that omits it.
        /// </summary>
        public int? TimeStepMinutes { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationLimits"/> and sets the default values.
        /// </summary>
        public ReservationLimits()
        {
            // Starts empty so extra limit fields sent by a newer server are kept and echoed back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationLimits"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationLimits CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only checked for null; no subtype is chosen from it.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationLimits();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Every limit is nullable, so a missing property leaves null; HoldMinutes 0 is a real
            // value meaning server holds are off, distinct from null. The price ceiling is read as
            // a long because it is in currency minor units.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"currencyMinimums", n => { CurrencyMinimums = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationCurrencyMinimum>(global::FenteNia.Sdk.Models.ReservationCurrencyMinimum.CreateFromDiscriminatorValue)?.AsList(); } },
                {"holdMinutes", n => { HoldMinutes = n.GetIntValue(); } },
                {"maxBookingHorizonDays", n => { MaxBookingHorizonDays = n.GetIntValue(); } },
                {"maxBookingMinutes", n => { MaxBookingMinutes = n.GetIntValue(); } },
                {"maxBookingsPerPersonPerWeek", n => { MaxBookingsPerPersonPerWeek = n.GetIntValue(); } },
                {"maxCancellationCutoffHours", n => { MaxCancellationCutoffHours = n.GetIntValue(); } },
                {"maxCourtsPerBooking", n => { MaxCourtsPerBooking = n.GetIntValue(); } },
                {"maxOnlineBookingMinutes", n => { MaxOnlineBookingMinutes = n.GetIntValue(); } },
                {"maxPricePerSlotMinor", n => { MaxPricePerSlotMinor = n.GetLongValue(); } },
                {"maxScheduleNoteLength", n => { MaxScheduleNoteLength = n.GetIntValue(); } },
                {"maxSeasonNameLength", n => { MaxSeasonNameLength = n.GetIntValue(); } },
                {"maxSeasons", n => { MaxSeasons = n.GetIntValue(); } },
                {"maxSlotsPerBooking", n => { MaxSlotsPerBooking = n.GetIntValue(); } },
                {"maxSpecialWeeks", n => { MaxSpecialWeeks = n.GetIntValue(); } },
                {"maxWindowsPerDay", n => { MaxWindowsPerDay = n.GetIntValue(); } },
                {"minCancellationCutoffHours", n => { MinCancellationCutoffHours = n.GetIntValue(); } },
                {"slotLengthMinutesOptions", n => { SlotLengthMinutesOptions = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
                {"timeStepMinutes", n => { TimeStepMinutes = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Write order follows wire names alphabetically and mirrors the reader entries; a
            // field added to one list must be added to the other.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationCurrencyMinimum>("currencyMinimums", CurrencyMinimums);
            writer.WriteIntValue("holdMinutes", HoldMinutes);
            writer.WriteIntValue("maxBookingHorizonDays", MaxBookingHorizonDays);
            writer.WriteIntValue("maxBookingMinutes", MaxBookingMinutes);
            writer.WriteIntValue("maxBookingsPerPersonPerWeek", MaxBookingsPerPersonPerWeek);
            writer.WriteIntValue("maxCancellationCutoffHours", MaxCancellationCutoffHours);
            writer.WriteIntValue("maxCourtsPerBooking", MaxCourtsPerBooking);
            writer.WriteIntValue("maxOnlineBookingMinutes", MaxOnlineBookingMinutes);
            writer.WriteLongValue("maxPricePerSlotMinor", MaxPricePerSlotMinor);
            writer.WriteIntValue("maxScheduleNoteLength", MaxScheduleNoteLength);
            writer.WriteIntValue("maxSeasonNameLength", MaxSeasonNameLength);
            writer.WriteIntValue("maxSeasons", MaxSeasons);
            writer.WriteIntValue("maxSlotsPerBooking", MaxSlotsPerBooking);
            writer.WriteIntValue("maxSpecialWeeks", MaxSpecialWeeks);
            writer.WriteIntValue("maxWindowsPerDay", MaxWindowsPerDay);
            writer.WriteIntValue("minCancellationCutoffHours", MinCancellationCutoffHours);
            // Slot-length options go out as a primitive int array; a null list is omitted by the
            // writer.
            writer.WriteCollectionOfPrimitiveValues<int?>("slotLengthMinutesOptions", SlotLengthMinutesOptions);
            writer.WriteIntValue("timeStepMinutes", TimeStepMinutes);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
