using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// One week week-by-week exception from the regular schedule
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReservationSpecialWeek : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Use regular price for this week
        /// </summary>
        public bool? ClearPriceOverride { get; set; }
        /// <summary>
        /// Unique special week id
        /// </summary>
#nullable enable
        public string? Id { get; set; }
#nullable restore
        /// <summary>
        /// Owner note for this week
        /// </summary>
        public string? Note { get; set; }
        /// <summary>
        /// Price override for hours in this week
        /// </summary>
        public long? PricePerSlotMinor { get; set; }
        /// <summary>
        /// Opening hours for this week
        /// </summary>
        public List<global::FenteNia.Sdk.Models.ReservationWeeklyHours>? WeeklyHours { get; set; }
        /// <summary>
        /// Monday date of the week (YYYY-MM-DD)
        /// </summary>
        public string? WeekStart { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationSpecialWeek"/> and sets the default values.
        /// </summary>
        public ReservationSpecialWeek() {
            // Starts empty so unrecognised fields on a special week are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationSpecialWeek"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationSpecialWeek CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No subtypes; the discriminator is not consulted.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationSpecialWeek();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // WeeklyHours here reuses the same per-day model as the regular schedule and is parsed
            // with its factory.
            return new Dictionary<string, Action<IParseNode>> {
                {"clearPriceOverride", n => { ClearPriceOverride = n.GetBoolValue(); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"note", n => { Note = n.GetStringValue(); } },
                {"pricePerSlotMinor", n => { PricePerSlotMinor = n.GetLongValue(); } },
                {"weeklyHours", n => { WeeklyHours = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationWeeklyHours>(global::FenteNia.Sdk.Models.ReservationWeeklyHours.CreateFromDiscriminatorValue)?.AsList(); } },
                {"weekStart", n => { WeekStart = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before any output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // ClearPriceOverride and PricePerSlotMinor are written independently; the model does
            // not stop both being set at once.
            writer.WriteBoolValue("clearPriceOverride", ClearPriceOverride);
            writer.WriteStringValue("id", Id);
            writer.WriteStringValue("note", Note);
            writer.WriteLongValue("pricePerSlotMinor", PricePerSlotMinor);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationWeeklyHours>("weeklyHours", WeeklyHours);
            // WeekStart is sent as the plain string held, with no check that it is a Monday or in
            // YYYY-MM-DD form.
            writer.WriteStringValue("weekStart", WeekStart);
            // Extra data is written last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
