using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Opening hours for one weekday
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReservationWeeklyHours : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Closing time HH:mm
        /// </summary>
#nullable enable
        public string? Close { get; set; }
#nullable restore
        /// <summary>
        /// If non-empty, these courts for this day; empty = global venue courts
        /// </summary>
        public List<string>? CourtIds { get; set; }
        /// <summary>
        /// One of the seven weekdays
        /// </summary>
        public ReservationDayOfWeek? DayOfWeek { get; set; }
        /// <summary>
        /// Opening time HH:mm
        /// </summary>
        public string? Open { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationWeeklyHours"/> and sets the default values.
        /// </summary>
        public ReservationWeeklyHours() {
            // Starts empty so unknown per-day fields are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationWeeklyHours"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationWeeklyHours CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is used; the node is only null-checked.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationWeeklyHours();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Open and Close stay plain HH:mm strings; no time parsing or ordering check happens
            // here.
            return new Dictionary<string, Action<IParseNode>> {
                {"close", n => { Close = n.GetStringValue(); } },
                {"courtIds", n => { CourtIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"dayOfWeek", n => { DayOfWeek = n.GetEnumValue<global::FenteNia.Sdk.Models.ReservationDayOfWeek>(); } },
                {"open", n => { Open = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before any output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("close", Close);
            // A null CourtIds is written as null, while an empty list is written as an empty
            // array, and an empty list means the venue's global courts.
            writer.WriteCollectionOfPrimitiveValues<string>("courtIds", CourtIds);
            // DayOfWeek goes out as the enum's wire string.
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.ReservationDayOfWeek>("dayOfWeek", DayOfWeek);
            writer.WriteStringValue("open", Open);
            // Extra data is written after the typed fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
