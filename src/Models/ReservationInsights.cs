/*
 * Holds one reservation insights report and converts it between the wire format and objects
 * through the Kiota serialization interfaces. A parser first calls CreateFromDiscriminatorValue to
 * get an empty instance. It then looks up each incoming key in the map from GetFieldDeserializers,
 * whose handlers build the nested KPIs, heatmap cells, lead-time buckets, per-court entries and
 * trend points with those types' own factories. Serialize writes the same fields in the same order
 * and appends AdditionalData last.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ReservationInsights : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Range bounds are kept as raw strings; nothing here parses them as dates or checks that
        /// To comes after From.
        /// </summary>
        public string From { get; set; }
        public ReservationInsightsGranularity? Granularity { get; set; }
        /// <summary>
        /// This and the other collections stay null when their key never appears, because a handler
        /// only runs for a key that is present; a null collection from the parse node also stays
        /// null through ?.AsList().
        /// </summary>
        public List<global::FenteNia.Sdk.Models.ReservationHeatmapCell> Heatmap { get; set; }
        /// <summary>
        /// A single nested object rather than a list, built through
        /// ReservationInsightsKpis.CreateFromDiscriminatorValue.
        /// </summary>
        public global::FenteNia.Sdk.Models.ReservationInsightsKpis Kpis { get; set; }
        public List<global::FenteNia.Sdk.Models.ReservationLeadTimeBucket> LeadTime { get; set; }
        public List<global::FenteNia.Sdk.Models.ReservationCourtInsight> PerCourt { get; set; }
        /// <summary>
        /// Plain text that the model stores and writes back without applying any conversion.
        /// </summary>
        public string Timezone { get; set; }
        public string To { get; set; }
        public List<global::FenteNia.Sdk.Models.ReservationTrendPoint> Trend { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationInsights"/> and sets the default values.
        /// </summary>
        public ReservationInsights() {
            // Allocated here so AdditionalData starts non-null and unknown keys can be added
            // without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationInsights"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationInsights CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read: the node is only checked for null, and each call returns a
            // fresh ReservationInsights whose typed properties are all null.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationInsights();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new map is built on every call, and each handler closes over this instance, so
            // parsing fills the object that supplied the map; the keys are the exact wire names,
            // such as heatmap for Heatmap.
            return new Dictionary<string, Action<IParseNode>> {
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
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws before any field is written, so a null writer produces no partial output.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("from", From);
            writer.WriteEnumValue<ReservationInsightsGranularity>("granularity", Granularity);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationHeatmapCell>("heatmap", Heatmap);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.ReservationInsightsKpis>("kpis", Kpis);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationLeadTimeBucket>("leadTime", LeadTime);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationCourtInsight>("perCourt", PerCourt);
            writer.WriteStringValue("timezone", Timezone);
            writer.WriteStringValue("to", To);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ReservationTrendPoint>("trend", Trend);
            // Extra keys are written only after the nine known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
