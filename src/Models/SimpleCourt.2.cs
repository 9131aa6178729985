using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using FenteNia.Sdk.Models;
namespace FenteNia.Sdk.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public partial class SimpleCourt : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        public bool? Disabled { get; set; }
        /// <summary>
        /// Unikátní identifikátor hřiště.
        /// </summary>
        public string? Id { get; set; }
        /// <summary>
        /// Čas posledního zápasu na hřišti v unix ms.
        /// </summary>
        public long? LastPlayDate { get; set; }
        /// <summary>
        /// Název hřiště.
        /// </summary>
        public string? Name { get; set; }
        /// <summary>
        /// Seznam playerId hráčů, kteří byli přidáni na hřiště.
        /// </summary>
        public List<string>? Players { get; set; }
        /// <summary>
        /// Aktuální stav skóre zápasu na hřišti.
        /// </summary>
        public ScoreTrackerData? ScoreTracker { get; set; }
#nullable restore
#if NETFRAMEWORK
        /// <summary>
        /// Stav hřiště: AVAILABLE, DISABLED nebo IN_PROGRESS.
        /// </summary>
        public FenteNia.Sdk.Models.CourtStatus? Status { get; set; }
#else
        /// <summary>
        /// Stav hřiště: AVAILABLE, DISABLED nebo IN_PROGRESS.
        /// </summary>
        public CourtStatus? Status { get; set; }
#endif
        public global::FenteNia.Sdk.Models.TeamRecommendation? TeamRecommendation { get; set; }
        /// <summary>
        /// Identifikátor aktivního turnaje.
        /// </summary>
        public string? TournamentId { get; set; }
#nullable disable
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.SimpleCourt"/> and sets the default values.
        /// </summary>
        public SimpleCourt() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.SimpleCourt CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.SimpleCourt();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"disabled", n => { Disabled = n.GetBoolValue(); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"lastPlayDate", n => { LastPlayDate = n.GetLongValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"players", n => { Players = n.GetCollectionOfPrimitiveValues<string>()?.ToList(); } },
                {"scoreTracker", n => { ScoreTracker = n.GetObjectValue<global::FenteNia.Sdk.Models.ScoreTrackerData>(global::FenteNia.Sdk.Models.ScoreTrackerData.CreateFromDiscriminatorValue); } },
                {"status", n => { Status = n.GetEnumValue<CourtStatus>(); } },
                {"teamRecommendation", n => { TeamRecommendation = n.GetObjectValue<global::FenteNia.Sdk.Models.TeamRecommendation>(global::FenteNia.Sdk.Models.TeamRecommendation.CreateFromDiscriminatorValue); } },
                {"tournamentId", n => { TournamentId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("disabled", Disabled);
            writer.WriteStringValue("id", Id);
            writer.WriteLongValue("lastPlayDate", LastPlayDate);
            writer.WriteStringValue("name", Name);
            writer.WriteCollectionOfPrimitiveValues<string>("players", Players);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.ScoreTrackerData>("scoreTracker", ScoreTracker);
            writer.WriteEnumValue<CourtStatus>("status", Status);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.TeamRecommendation>("teamRecommendation", TeamRecommendation);
            writer.WriteStringValue("tournamentId", TournamentId);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
