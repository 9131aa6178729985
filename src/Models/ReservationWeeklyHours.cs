/*
 * Describes one block of opening hours: a day of the week, open and close times, and the courts
 * the block covers. ReservationSpecialWeek reads lists of these through
 * CreateFromDiscriminatorValue and writes them through Serialize. The deserializer map turns the
 * day string into the ReservationDayOfWeek enum and the court list into a List of strings.
 * Serialize converts both back the same way and ends with any extra keys.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;

namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ReservationWeeklyHours : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Closing time for the day (24-hour HH:MM).</summary>
        public string Close { get; set; }
        /// <summary>Courts that this operating hours block applies to.</summary>
        public List<string> CourtIds { get; set; }
        /// <summary>Day of week when these operating hours apply, when specific.</summary>
        public global::FenteNia.Sdk.Models.ReservationDayOfWeek? DayOfWeek { get; set; }
        /// <summary>Opening time for the day (24-hour HH:MM).</summary>
        public string Open { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationWeeklyHours"/> and sets the default values.
        /// </summary>
        public ReservationWeeklyHours() {
            // An empty AdditionalData lets keys with no matching property be kept on read and
            // written again on Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationWeeklyHours CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node. Otherwise it always returns a new ReservationWeeklyHours, since
            // no subtype is chosen.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationWeeklyHours();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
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
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Open and Close are plain strings in 24-hour HH:MM form, such as "09:00" and "21:30".
            // They are neither parsed nor compared here, so nothing checks their order.
            writer.WriteStringValue("close", Close);
            writer.WriteCollectionOfPrimitiveValues<string>("courtIds", CourtIds);
            // The enum is written back as its wire string, and a null day is left out of the
            // output.
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.ReservationDayOfWeek>("dayOfWeek", DayOfWeek);
            writer.WriteStringValue("open", Open);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
