using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// One lead-time bucket, bounded by MinHours and MaxHours and labelled by Key, with its booking
    /// count and share.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ReservationLeadTimeBucket : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        public int? Bookings { get; set; }
        /// <summary>
        /// An unrecognised key string is read as null, so code switching on Key needs a null case.
        /// </summary>
        public ReservationLeadTimeBucketKey? Key { get; set; }
        /// <summary>
        /// Either bound may be null. Nothing here checks that MinHours is at most MaxHours or that
        /// buckets from one response do not overlap.
        /// </summary>
        public int? MaxHours { get; set; }
        public int? MinHours { get; set; }
        /// <summary>
        /// Percent is not recomputed from Bookings; it is whatever the JSON held.
        /// </summary>
        public double? Percent { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationLeadTimeBucket"/> and sets the default values.
        /// </summary>
        public ReservationLeadTimeBucket() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationLeadTimeBucket"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationLeadTimeBucket CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so every node yields a plain ReservationLeadTimeBucket.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationLeadTimeBucket();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"bookings", n => { Bookings = n.GetIntValue(); } },
                {"key", n => { Key = n.GetEnumValue<ReservationLeadTimeBucketKey>(); } },
                {"maxHours", n => { MaxHours = n.GetIntValue(); } },
                {"minHours", n => { MinHours = n.GetIntValue(); } },
                {"percent", n => { Percent = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("bookings", Bookings);
            writer.WriteEnumValue<ReservationLeadTimeBucketKey>("key", Key);
            writer.WriteIntValue("maxHours", MaxHours);
            writer.WriteIntValue("minHours", MinHours);
            writer.WriteDoubleValue("percent", Percent);
            // Written last, so unrecognised fields read into AdditionalData follow the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
