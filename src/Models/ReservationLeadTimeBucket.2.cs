using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// How far in advance slots were booked.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReservationLeadTimeBucket : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Number of bookings in this bucket.</summary>
        public int? Bookings { get; set; }
        /// <summary>
        /// Identifies the bucket; values outside the enum come back as null from the enum reader.
        /// </summary>
        public ReservationLeadTimeBucketKey? Key { get; set; }
        /// <summary>Inclusive upper bound, in hours of lead time. null means 'no limit'.</summary>
        public int? MaxHours { get; set; }
        /// <summary>Inclusive lower bound, in hours of lead time.</summary>
        public int? MinHours { get; set; }
        /// <summary>Share of bookings in this bucket (0..100).</summary>
        public double? Percent { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationLeadTimeBucket"/> and sets the default values.
        /// </summary>
        public ReservationLeadTimeBucket()
        {
            // Holds properties not declared on this model so they are written back unchanged.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationLeadTimeBucket"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationLeadTimeBucket CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is used; this always yields a plain bucket.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationLeadTimeBucket();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Bounds are inclusive hours of lead time. A null MaxHours marks the open-ended last
            // bucket, so a booking made 200 hours ahead falls in a bucket with MinHours at or
            // below 200 and no MaxHours.
            return new Dictionary<string, Action<IParseNode>>
            {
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null MaxHours is omitted on write, which keeps the open-ended meaning on the wire
            // instead of turning it into zero.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("bookings", Bookings);
            writer.WriteEnumValue<ReservationLeadTimeBucketKey>("key", Key);
            writer.WriteIntValue("maxHours", MaxHours);
            writer.WriteIntValue("minHours", MinHours);
            writer.WriteDoubleValue("percent", Percent);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
