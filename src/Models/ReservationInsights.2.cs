using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Computed reporting payload for the Bookings tab in /admin/reservations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReservationInsights : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Window start (yyyy-MM-dd).</summary>
        public string From { get; set; }
        /// <summary>Bucket size for the trend and heatmap series.</summary>
        public ReservationInsightsGranularity? Granularity { get; set; }
        /// <summary>7×24 minutes-occupied per (day, hour) in club tz. 168 cells.</summary>
        public List<ReservationHeatmapCell> Heatmap { get; set; }
        /// <summary>KPI summary for the selected window.</summary>
        public ReservationInsightsKpis Kpis { get; set; }
        /// <summary>How far in advance slots were booked.</summary>
        public List<ReservationLeadTimeBucket> LeadTime { get; set; }
        /// <summary>Per-court breakdown of minutes, slot-occupancy, and bookers.</summary>
        public List<ReservationCourtInsight> PerCourt { get; set; }
        /// <summary>IANA timezone used for bucketing (on the Location).</summary>
        public string Timezone { get; set; }
        /// <summary>Window end, inclusive (yyyy-MM-dd).</summary>
        public string To { get; set; }
        /// <summary>Time-bucketed minutes-occupied + booking count over the window.</summary>
        public List<ReservationTrendPoint> Trend { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationInsights"/> and sets the default values.
        /// </summary>
        public ReservationInsights()
        {
            // AdditionalData starts as an empty dictionary so deserialization can store unknown
            // wire properties without a null check, and Serialize writes them back out after the
            // known fields.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationInsights"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationInsights CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is required only to match the factory signature; this model has no
            // subtypes, so the discriminator is never read and a plain instance is always
            // returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationInsights();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh dictionary is built on every call, and each entry writes straight into this
            // instance, so the map must not be cached or shared across objects. Keys are the
            // camelCase wire names and must match those used in Serialize.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"from", n => { From = n.GetStringValue(); } },
                {"granularity", n => { Granularity = n.GetEnumValue<ReservationInsightsGranularity>(); } },
                {"heatmap", n => { Heatmap = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationHeatmapCell>(global::FenteNia.Sdk.Models.ReservationHeatmapCell.CreateFromDiscriminatorValue)?.AsList(); } },
                {"kpis", n => { Kpis = n.GetObjectValue<global::FenteNia.Sdk.Models.ReservationInsightsKpis>(global::FenteNia.Sdk.Models.ReservationInsightsKpis.CreateFromDiscriminatorValue); } },
                {"leadTime", n => { LeadTime = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationLeadTimeBucket>(global::FenteNia.Sdk.Models.ReservationLeadTimeBucket.CreateFromDiscriminatorValue)?.AsList(); } },
                {"perCourt", n => { PerCourt = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationCourtInsight>(global::FenteNia.Sdk.Models.ReservationCourtInsight.CreateFromDiscriminatorValue)?.AsList(); } },
                {"timezone", n => { Timezone = n.GetStringValue(); } },
                {"to", n => { To = n.GetStringValue(); } },
                {"trend", n => { Trend = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationTrendPoint>(global::FenteNia.Sdk.Models.ReservationTrendPoint.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Properties are written in a fixed alphabetical order by wire name; null properties
            // are left out by the writer rather than sent as nulls.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("from", From);
            writer.WriteEnumValue<ReservationInsightsGranularity>("granularity", Granularity);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationHeatmapCell>("heatmap", Heatmap);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.ReservationInsightsKpis>("kpis", Kpis);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationLeadTimeBucket>("leadTime", LeadTime);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationCourtInsight>("perCourt", PerCourt);
            writer.WriteStringValue("timezone", Timezone);
            writer.WriteStringValue("to", To);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationTrendPoint>("trend", Trend);
            // Unknown properties captured while reading are written last, so a received payload
            // round-trips even if fields were added on the server.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
