#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// One court's schedule figures: whether it is bookable, its bookings, bookable and booked hours and occupancy.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReservationCourtInsight : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The bookable property</summary>
        public bool? Bookable { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <summary>The bookableHours property</summary>
        public double? BookableHours { get; set; }
        /// <summary>The bookedHours property</summary>
        public double? BookedHours { get; set; }
        /// <summary>The bookings property</summary>
        public int? Bookings { get; set; }
        /// <summary>The courtId property</summary>
        public string? CourtId { get; set; }
        /// <summary>The courtName property</summary>
        public string? CourtName { get; set; }
        /// <summary>The occupancyPercent property</summary>
        public double? OccupancyPercent { get; set; }
        /// <summary>
        /// Instantiates a new ReservationCourtInsight and sets the default values.
        /// </summary>
        public ReservationCourtInsight()
        {
            // Starts empty so unknown JSON keys are kept and written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReservationCourtInsight"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationCourtInsight CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node. No discriminator is read, so the result is always a plain
            // ReservationCourtInsight.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationCourtInsight();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Hours are doubles so partial hours fit, for example 1.5 for ninety minutes. Bookings
            // is an int count. OccupancyPercent is taken as sent. This model neither computes it
            // from bookedHours and bookableHours nor checks it against them.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "bookable", n => { Bookable = n.GetBoolValue(); } },
                { "bookableHours", n => { BookableHours = n.GetDoubleValue(); } },
                { "bookedHours", n => { BookedHours = n.GetDoubleValue(); } },
                { "bookings", n => { Bookings = n.GetIntValue(); } },
                { "courtId", n => { CourtId = n.GetStringValue(); } },
                { "courtName", n => { CourtName = n.GetStringValue(); } },
                { "occupancyPercent", n => { OccupancyPercent = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A court with bookable false can still carry hour and booking figures. This model
            // does not tie the fields together.
            writer.WriteBoolValue("bookable", Bookable);
            writer.WriteDoubleValue("bookableHours", BookableHours);
            writer.WriteDoubleValue("bookedHours", BookedHours);
            writer.WriteIntValue("bookings", Bookings);
            writer.WriteStringValue("courtId", CourtId);
            writer.WriteStringValue("courtName", CourtName);
            // Written exactly as held, with no rounding, so a value like 37.5 keeps its fraction.
            writer.WriteDoubleValue("occupancyPercent", OccupancyPercent);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
