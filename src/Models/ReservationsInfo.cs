using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class ReservationsInfo : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The bookingCode property
        /// </summary>
        public string? BookingCode { get; set; }
        /// <summary>
        /// The enabled property
        /// </summary>
        public bool? Enabled { get; set; }
        /// <summary>
        /// The retentionDaysAfterEnd property
        /// </summary>
        public int? RetentionDaysAfterEnd { get; set; }
        /// <summary>
        /// The upcomingBadgeMinutes property
        /// </summary>
        public int? UpcomingBadgeMinutes { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationsInfo"/> and sets the default values.
        /// </summary>
        public ReservationsInfo()
        {
            // Starts empty so the parse node can add unknown keys directly.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationsInfo"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationsInfo CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read, and a plain ReservationsInfo is always returned. Only a
            // null parseNode is rejected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationsInfo();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only these four keys are mapped. Anything else in the payload lands in
            // AdditionalData, and Serialize writes it back after the known properties.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "bookingCode", n => { BookingCode = n.GetStringValue(); } },
                { "enabled", n => { Enabled = n.GetBoolValue(); } },
                { "retentionDaysAfterEnd", n => { RetentionDaysAfterEnd = n.GetIntValue(); } },
                { "upcomingBadgeMinutes", n => { UpcomingBadgeMinutes = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("bookingCode", BookingCode);
            writer.WriteBoolValue("enabled", Enabled);
            writer.WriteIntValue("retentionDaysAfterEnd", RetentionDaysAfterEnd);
            writer.WriteIntValue("upcomingBadgeMinutes", UpcomingBadgeMinutes);
            // Written last. A key here that repeats one of the four names above would appear twice
            // in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
