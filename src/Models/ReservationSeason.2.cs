using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// A season definition sent to the server. Server caps the season name length at maxSeasonNameLength UTF-8 bytes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReservationSeason : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Update semantics: when omitted / false the committer preserves the season’s existing PricePerSlotMinor. Ignored on create (no prior price to preserve).</summary>
        public bool? ClearPriceOverride { get; set; }
        /// <summary>
        /// The date range and identifier carry no description; they travel as plain strings with no
        /// parsing or validation here.
        /// </summary>
        public string From { get; set; }
        public string Id { get; set; }
        /// <summary>Display name. Max ‘maxSeasonNameLength’ UTF-8 bytes.</summary>
        public string Name { get; set; }
        /// <summary>
        /// Free text; the server limits its length via the MaxScheduleNoteLength limit.
        /// </summary>
        public string Note { get; set; }
        /// <summary>Per-season price (currency minor units). &gt; 0 or null/0 to inherit the location default.</summary>
        public long? PricePerSlotMinor { get; set; }
        /// <summary>
        /// Paired with From to bound where WeeklyHours applies.
        /// </summary>
        public string To { get; set; }
        /// <summary>Per-day-of-week operating hours, used inside this season’s date range.</summary>
        public List<ReservationWeeklyHours> WeeklyHours { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationSeason"/> and sets the default values.
        /// </summary>
        public ReservationSeason()
        {
            // Starts empty so unknown season fields are preserved through a read and write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationSeason"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationSeason CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check; no discriminator picks a subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationSeason();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // ClearPriceOverride and PricePerSlotMinor work together: on update a null or false
            // flag keeps the stored price, while true clears it. A price of 0 or null inherits the
            // location default, so 1500 minor units sets an override of 15.00 in a two-decimal
            // currency.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"clearPriceOverride", n => { ClearPriceOverride = n.GetBoolValue(); } },
                {"from", n => { From = n.GetStringValue(); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"note", n => { Note = n.GetStringValue(); } },
                {"pricePerSlotMinor", n => { PricePerSlotMinor = n.GetLongValue(); } },
                {"to", n => { To = n.GetStringValue(); } },
                {"weeklyHours", n => { WeeklyHours = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationWeeklyHours>(global::FenteNia.Sdk.Models.ReservationWeeklyHours.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null ClearPriceOverride is omitted rather than written as false; the server treats
            // both the same on update.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("clearPriceOverride", ClearPriceOverride);
            writer.WriteStringValue("from", From);
            writer.WriteStringValue("id", Id);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("note", Note);
            writer.WriteLongValue("pricePerSlotMinor", PricePerSlotMinor);
            writer.WriteStringValue("to", To);
            // Weekly hours go out as nested objects; a null list is left out.
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationWeeklyHours>("weeklyHours", WeeklyHours);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
