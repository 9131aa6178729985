using FenteNia.Sdk.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Reservation season scheduled within the organization's default reservation window.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReservationSeason : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Semantic clear of season override.</summary>
        public bool? ClearPriceOverride { get; set; }
        /// <summary>Season start date (inclusive, YYYY-MM-DD).</summary>
        public string From { get; set; }
        /// <summary>Season identifier.</summary>
        public string Id { get; set; }
        /// <summary>Human-readable season name (unique within the tenant's reservation plan).</summary>
        public string Name { get; set; }
        /// <summary>Optional administrator note for this season.</summary>
        public string Note { get; set; }
        /// <summary>Per-season slot price override. Use clearPriceOverride=true with null to revert this season to the organization default; DELETE merges clear only (does not wipe weeklyHours, note, or name).</summary>
        public long? PricePerSlotMinor { get; set; }
        /// <summary>Season end date (inclusive, YYYY-MM-DD).</summary>
        public string To { get; set; }
        /// <summary>
        /// Null when weeklyHours is absent from the payload; an empty list is kept as sent.
        /// </summary>
        public List<global::FenteNia.Sdk.Models.ReservationWeeklyHours> WeeklyHours { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationSeason"/> and sets the default values.
        /// </summary>
        public ReservationSeason() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationSeason CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is not read; this always returns a plain ReservationSeason.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationSeason();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only keys present in the payload run a handler, so an omitted field stays null
            // rather than empty.
            return new Dictionary<string, Action<IParseNode>> {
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
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Sending PricePerSlotMinor as null on its own does not revert the price;
            // ClearPriceOverride must be true alongside it. That clear leaves weekly hours, note
            // and name unchanged.
            writer.WriteBoolValue("clearPriceOverride", ClearPriceOverride);
            // From and To stay as YYYY-MM-DD strings and both are inclusive, so equal values
            // describe a one-day season. This model does not parse or compare them.
            writer.WriteStringValue("from", From);
            writer.WriteStringValue("id", Id);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("note", Note);
            // Minor units, held in a long to match GetLongValue on read.
            writer.WriteLongValue("pricePerSlotMinor", PricePerSlotMinor);
            writer.WriteStringValue("to", To);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationWeeklyHours>("weeklyHours", WeeklyHours);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
