/*
 * Holds one special booking week and moves it between objects and the service's wire format
 * through Kiota parse nodes and serialization writers. When parsing, CreateFromDiscriminatorValue
 * first supplies an empty instance. The parse node then looks up each incoming key in
 * GetFieldDeserializers and runs the matching setter. Nested weeklyHours entries are built the
 * same way through ReservationWeeklyHours. Serialize walks the same properties in the other
 * direction and ends with AdditionalData, so keys the model has no property for can be sent back
 * as they came.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;

namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ReservationSpecialWeek : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Whether to clear the price override during this week.</summary>
        public bool? ClearPriceOverride { get; set; }
        /// <summary>Unique identifier.</summary>
        public string Id { get; set; }
        /// <summary>Optional note to display explaining the special weekly events or considerations.</summary>
        public string Note { get; set; }
        /// <summary>Optional price override in minor currency units applied only to the specified week.</summary>
        public long? PricePerSlotMinor { get; set; }
        /// <summary>Operating hours observed during the specified week.</summary>
        public List<global::FenteNia.Sdk.Models.ReservationWeeklyHours> WeeklyHours { get; set; }
        /// <summary>Start date for the special operating week (YYYY-MM-DD).</summary>
        public string WeekStart { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationSpecialWeek"/> and sets the default values.
        /// </summary>
        public ReservationSpecialWeek() {
            // AdditionalData starts as an empty dictionary so the parser has somewhere to put
            // unrecognised keys, and Serialize can pass it to WriteAdditionalData without a null
            // check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationSpecialWeek CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected at once. Otherwise the discriminator is never read, and a
            // plain ReservationSpecialWeek is always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationSpecialWeek();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are matched exactly against the camelCase JSON property names, not the
            // PascalCase property names. A key missing from the payload leaves its property null.
            // For weeklyHours, the ?. before AsList keeps a null collection null instead of
            // turning it into an empty list.
            return new Dictionary<string, Action<IParseNode>> {
                {"clearPriceOverride", n => { ClearPriceOverride = n.GetBoolValue(); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"note", n => { Note = n.GetStringValue(); } },
                {"pricePerSlotMinor", n => { PricePerSlotMinor = n.GetLongValue(); } },
                {"weekStart", n => { WeekStart = n.GetStringValue(); } },
                {"weeklyHours", n => { WeeklyHours = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationWeeklyHours>(global::FenteNia.Sdk.Models.ReservationWeeklyHours.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("clearPriceOverride", ClearPriceOverride);
            writer.WriteStringValue("id", Id);
            writer.WriteStringValue("note", Note);
            // The price is a whole number of minor units, for example 1250 for 12.50 in a currency
            // with 100 minor units. A null value is simply omitted, and dropping an existing
            // override is signalled separately through clearPriceOverride.
            writer.WriteLongValue("pricePerSlotMinor", PricePerSlotMinor);
            // Each ReservationWeeklyHours entry in the list is written through its own Serialize,
            // so every block carries its own days, courts and times.
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationWeeklyHours>("weeklyHours", WeeklyHours);
            writer.WriteStringValue("weekStart", WeekStart);
            // Extra keys captured on read are written after the known fields. A model read from
            // one response can therefore be sent back without losing them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
