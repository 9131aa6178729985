using FenteNia.Sdk.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Global reservation validation limits returned by the API. All values are primitive integers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReservationLimits : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Per-currency minimums for new slot sizes (minor units).</summary>
        public List<global::FenteNia.Sdk.Models.ReservationCurrencyMinimum> CurrencyMinimums { get; set; }
        /// <summary>Default radius in meters for newly created self-check-in stations (server-clamped).</summary>
        public int? DefaultSelfCheckInRadiusMeters { get; set; }
        /// <summary>
        /// No range is stated here; like every scalar limit in this class, it is null when the
        /// service omits it.
        /// </summary>
        public int? HoldMinutes { get; set; }
        /// <summary>Max days per block rule.</summary>
        public int? MaxBlockDays { get; set; }
        /// <summary>Max days ahead for the block list window.</summary>
        public int? MaxBlockListDays { get; set; }
        /// <summary>Max length of block private note.</summary>
        public int? MaxBlockPrivateNoteLength { get; set; }
        /// <summary>Max length of block public note.</summary>
        public int? MaxBlockPublicNoteLength { get; set; }
        /// <summary>Maximum number of blocks per tenant.</summary>
        public int? MaxBlocks { get; set; }
        /// <summary>Max days from today a block can start.</summary>
        public int? MaxBlockStartDays { get; set; }
        /// <summary>Max days ahead a non-staff member can book.</summary>
        public int? MaxBookingHorizonDays { get; set; }
        /// <summary>Max booking duration in minutes.</summary>
        public int? MaxBookingMinutes { get; set; }
        /// <summary>Max non-practice bookings per person per ISO week (null disables the cap).</summary>
        public int? MaxBookingsPerPersonPerWeek { get; set; }
        /// <summary>Max hours of cancellation cutoff allowed in UI. Higher values are clamped before validation.</summary>
        public int? MaxCancellationCutoffHours { get; set; }
        /// <summary>Max courts a single booking can request.</summary>
        public int? MaxCourtsPerBooking { get; set; }
        /// <summary>Max slot length for non-staff bookings.</summary>
        public int? MaxOnlineBookingMinutes { get; set; }
        /// <summary>Maximum price-per-slot in any currency (minor units).</summary>
        public long? MaxPricePerSlotMinor { get; set; }
        /// <summary>Maximum recurring weeks for a booking series.</summary>
        public int? MaxRecurringWeeks { get; set; }
        /// <summary>Max length of schedule note.</summary>
        public int? MaxScheduleNoteLength { get; set; }
        /// <summary>Max length of season name.</summary>
        public int? MaxSeasonNameLength { get; set; }
        /// <summary>Maximum number of seasons per tenant.</summary>
        public int? MaxSeasons { get; set; }
        /// <summary>Largest radius in meters administrators may place or enlarge a self-check-in station to.</summary>
        public int? MaxSelfCheckInRadiusMeters { get; set; }
        /// <summary>Maximum number of contiguous slots in one booking.</summary>
        public int? MaxSlotsPerBooking { get; set; }
        /// <summary>Max number of special weeks per season.</summary>
        public int? MaxSpecialWeeks { get; set; }
        /// <summary>Maximum non-overlapping schedule windows per weekday.</summary>
        public int? MaxWindowsPerDay { get; set; }
        /// <summary>Min hours of cancellation cutoff allowed in UI.</summary>
        public int? MinCancellationCutoffHours { get; set; }
        /// <summary>Smallest radius in meters administrators may place or enlarge a self-check-in station to.</summary>
        public int? MinSelfCheckInRadiusMeters { get; set; }
        /// <summary>Number of minutes after a booking starts before it is considered a no-show.</summary>
        public int? NoShowGraceMinutes { get; set; }
        /// <summary>Extra effective distance in meters conceded to device GPS before staff, no-show, and optional mobile-app claim rules use the broader of computed or declared accuracy.</summary>
        public int? SelfCheckInAccuracyAllowanceMeters { get; set; }
        /// <summary>Largest GPS accuracy radius in meters the mobile client may declare with self-check-in in-region logic once permission is granted.</summary>
        public int? SelfCheckInMaxAccuracyMeters { get; set; }
        /// <summary>Minutes after a correspondence_rotation QR slot's clock-hour-end moment that the embedded token still authenticates for self-check-in. Zero requires validation before that moment and eliminates the embedded token's extra valid minutes; large values nearly behave like genuinely multi-time-codes. Photo/manual provider self-service respects zero here just as much as mobile QR check-in validation.</summary>
        public int? SelfCheckInRotationGraceMinutes { get; set; }
        /// <summary>Hours of day (0-23) offered when an administrator enables a clock-hour rotation QR or multi-time-code earlier in the same local day.</summary>
        public List<int?> SelfCheckInRotationHourOptions { get; set; }
        /// <summary>Minutes lengths the UI offers for new slot options.</summary>
        public List<int?> SlotLengthMinutesOptions { get; set; }
        /// <summary>
        /// Read and written as an int under timeStepMinutes, and null when the payload leaves it
        /// out.
        /// </summary>
        public int? TimeStepMinutes { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationLimits"/> and sets the default values.
        /// </summary>
        public ReservationLimits() {
            // Starts empty rather than null, so the parser has somewhere to put keys with no entry
            // in GetFieldDeserializers, and Serialize can write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationLimits CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is never read. The node is only checked for null and the base type
            // is always returned, so a subclass would need its own factory.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationLimits();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the wire names exactly, since the dictionary uses the default
            // case-sensitive comparer. A handler runs only for keys present in the payload, so the
            // property for any key the service omits stays null. A new dictionary is built on each
            // call, so changing one returned map does not affect later parses.
            return new Dictionary<string, Action<IParseNode>> {
                {"currencyMinimums", n => { CurrencyMinimums = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationCurrencyMinimum>(global::FenteNia.Sdk.Models.ReservationCurrencyMinimum.CreateFromDiscriminatorValue)?.AsList(); } },
                {"defaultSelfCheckInRadiusMeters", n => { DefaultSelfCheckInRadiusMeters = n.GetIntValue(); } },
                {"holdMinutes", n => { HoldMinutes = n.GetIntValue(); } },
                {"maxBlockDays", n => { MaxBlockDays = n.GetIntValue(); } },
                {"maxBlockListDays", n => { MaxBlockListDays = n.GetIntValue(); } },
                {"maxBlockPrivateNoteLength", n => { MaxBlockPrivateNoteLength = n.GetIntValue(); } },
                {"maxBlockPublicNoteLength", n => { MaxBlockPublicNoteLength = n.GetIntValue(); } },
                {"maxBlockStartDays", n => { MaxBlockStartDays = n.GetIntValue(); } },
                {"maxBlocks", n => { MaxBlocks = n.GetIntValue(); } },
                {"maxBookingHorizonDays", n => { MaxBookingHorizonDays = n.GetIntValue(); } },
                {"maxBookingMinutes", n => { MaxBookingMinutes = n.GetIntValue(); } },
                {"maxBookingsPerPersonPerWeek", n => { MaxBookingsPerPersonPerWeek = n.GetIntValue(); } },
                {"maxCancellationCutoffHours", n => { MaxCancellationCutoffHours = n.GetIntValue(); } },
                {"maxCourtsPerBooking", n => { MaxCourtsPerBooking = n.GetIntValue(); } },
                {"maxOnlineBookingMinutes", n => { MaxOnlineBookingMinutes = n.GetIntValue(); } },
                {"maxPricePerSlotMinor", n => { MaxPricePerSlotMinor = n.GetLongValue(); } },
                {"maxRecurringWeeks", n => { MaxRecurringWeeks = n.GetIntValue(); } },
                {"maxScheduleNoteLength", n => { MaxScheduleNoteLength = n.GetIntValue(); } },
                {"maxSeasonNameLength", n => { MaxSeasonNameLength = n.GetIntValue(); } },
                {"maxSeasons", n => { MaxSeasons = n.GetIntValue(); } },
                {"maxSelfCheckInRadiusMeters", n => { MaxSelfCheckInRadiusMeters = n.GetIntValue(); } },
                {"maxSlotsPerBooking", n => { MaxSlotsPerBooking = n.GetIntValue(); } },
                {"maxSpecialWeeks", n => { MaxSpecialWeeks = n.GetIntValue(); } },
                {"maxWindowsPerDay", n => { MaxWindowsPerDay = n.GetIntValue(); } },
                {"minCancellationCutoffHours", n => { MinCancellationCutoffHours = n.GetIntValue(); } },
                {"minSelfCheckInRadiusMeters", n => { MinSelfCheckInRadiusMeters = n.GetIntValue(); } },
                {"noShowGraceMinutes", n => { NoShowGraceMinutes = n.GetIntValue(); } },
                {"selfCheckInAccuracyAllowanceMeters", n => { SelfCheckInAccuracyAllowanceMeters = n.GetIntValue(); } },
                {"selfCheckInMaxAccuracyMeters", n => { SelfCheckInMaxAccuracyMeters = n.GetIntValue(); } },
                {"selfCheckInRotationGraceMinutes", n => { SelfCheckInRotationGraceMinutes = n.GetIntValue(); } },
                {"selfCheckInRotationHourOptions", n => { SelfCheckInRotationHourOptions = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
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
            // The null check runs before any field is written, so a missing writer fails without
            // producing partial output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Key names and value kinds in this method must mirror GetFieldDeserializers, or a
            // value written out will not read back into the same property.
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationCurrencyMinimum>("currencyMinimums", CurrencyMinimums);
            writer.WriteIntValue("defaultSelfCheckInRadiusMeters", DefaultSelfCheckInRadiusMeters);
            writer.WriteIntValue("holdMinutes", HoldMinutes);
            writer.WriteIntValue("maxBlockDays", MaxBlockDays);
            writer.WriteIntValue("maxBlockListDays", MaxBlockListDays);
            writer.WriteIntValue("maxBlockPrivateNoteLength", MaxBlockPrivateNoteLength);
            writer.WriteIntValue("maxBlockPublicNoteLength", MaxBlockPublicNoteLength);
            writer.WriteIntValue("maxBlocks", MaxBlocks);
            writer.WriteIntValue("maxBlockStartDays", MaxBlockStartDays);
            writer.WriteIntValue("maxBookingHorizonDays", MaxBookingHorizonDays);
            writer.WriteIntValue("maxBookingMinutes", MaxBookingMinutes);
            // Null disables this cap, so it must not be replaced with zero before writing. Zero
            // would be a cap of zero bookings, not the absence of a cap.
            writer.WriteIntValue("maxBookingsPerPersonPerWeek", MaxBookingsPerPersonPerWeek);
            writer.WriteIntValue("maxCancellationCutoffHours", MaxCancellationCutoffHours);
            writer.WriteIntValue("maxCourtsPerBooking", MaxCourtsPerBooking);
            writer.WriteIntValue("maxOnlineBookingMinutes", MaxOnlineBookingMinutes);
            // Minor units need a long. An amount of 25,000,000.00 in a two-decimal currency is
            // 2,500,000,000 minor units, above the int maximum of 2,147,483,647, so this pair must
            // stay WriteLongValue and GetLongValue.
            writer.WriteLongValue("maxPricePerSlotMinor", MaxPricePerSlotMinor);
            writer.WriteIntValue("maxRecurringWeeks", MaxRecurringWeeks);
            writer.WriteIntValue("maxScheduleNoteLength", MaxScheduleNoteLength);
            writer.WriteIntValue("maxSeasonNameLength", MaxSeasonNameLength);
            writer.WriteIntValue("maxSeasons", MaxSeasons);
            writer.WriteIntValue("maxSelfCheckInRadiusMeters", MaxSelfCheckInRadiusMeters);
            writer.WriteIntValue("maxSlotsPerBooking", MaxSlotsPerBooking);
            writer.WriteIntValue("maxSpecialWeeks", MaxSpecialWeeks);
            writer.WriteIntValue("maxWindowsPerDay", MaxWindowsPerDay);
            // The min/max pairs (cutoff hours and check-in radius) are passed through as received;
            // nothing in this model checks that min does not exceed max.
            writer.WriteIntValue("minCancellationCutoffHours", MinCancellationCutoffHours);
            writer.WriteIntValue("minSelfCheckInRadiusMeters", MinSelfCheckInRadiusMeters);
            writer.WriteIntValue("noShowGraceMinutes", NoShowGraceMinutes);
            writer.WriteIntValue("selfCheckInAccuracyAllowanceMeters", SelfCheckInAccuracyAllowanceMeters);
            writer.WriteIntValue("selfCheckInMaxAccuracyMeters", SelfCheckInMaxAccuracyMeters);
            // Zero is a valid setting with its own effect, described in the property summary, so
            // it must stay distinct from null.
            writer.WriteIntValue("selfCheckInRotationGraceMinutes", SelfCheckInRotationGraceMinutes);
            // Elements are nullable ints, matching GetCollectionOfPrimitiveValues<int?> on read;
            // the 0-23 hour range is not checked here.
            writer.WriteCollectionOfPrimitiveValues<int?>("selfCheckInRotationHourOptions", SelfCheckInRotationHourOptions);
            writer.WriteCollectionOfPrimitiveValues<int?>("slotLengthMinutesOptions", SlotLengthMinutesOptions);
            writer.WriteIntValue("timeStepMinutes", TimeStepMinutes);
            // Written last, after the named fields, so keys received but not modelled go back out.
            // A key here that duplicates a named field would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
