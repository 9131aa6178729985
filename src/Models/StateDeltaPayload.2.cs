#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace FenteNia.Sdk.Models {
    // Partial-state update model: any property left null was absent from the payload, so a
    // consumer must treat null as "unchanged" rather than "cleared"; an empty list still means an
    // explicit empty value.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class StateDeltaPayload : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>When the active court changed, this is the new one; null if unchanged.</summary>
        public string? CourtId { get; set; }
        /// <summary>When the full set of courts changed (any CRUD), the new full set; null if unchanged.</summary>
        public List<global::FenteNia.Sdk.Models.SimpleCourt>? Courts { get; set; }
        /// <summary>The courtsRev property</summary>
        public long? CourtsRev { get; set; }
        /// <summary>The full property</summary>
        public bool? Full { get; set; }
        /// <summary>The game property</summary>
        public global::FenteNia.Sdk.Models.Game? Game { get; set; }
        /// <summary>The ladderRanks property</summary>
        public global::FenteNia.Sdk.Models.StateDeltaPayload_ladderRanks? LadderRanks { get; set; }
        /// <summary>Players whose public fields, lifecycle, membership, presence or queuedSince changed (full player record each).</summary>
        public List<global::FenteNia.Sdk.Models.Player>? Players { get; set; }
        /// <summary>Player ids dropped from the unified list.</summary>
        public List<string>? RemovedPlayerIds { get; set; }
        /// <summary>The rosterVersion property</summary>
        public string? RosterVersion { get; set; }
        /// <summary>The waitingPlayerIds property</summary>
        public List<string>? WaitingPlayerIds { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.StateDeltaPayload"/> and sets the default values.
        /// </summary>
        public StateDeltaPayload() {
            // Starts empty rather than null so unknown JSON fields read during parsing have
            // somewhere to land and WriteAdditionalData never receives null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.StateDeltaPayload"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.StateDeltaPayload CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only null-checked, never inspected; no discriminator is read, so every
            // payload becomes this one type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.StateDeltaPayload();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A fresh dictionary is built on each call and every lambda writes into this instance,
            // so the map must not be reused across objects. Keys are the exact JSON names;
            // renaming one silently routes that field into AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>> {
                {"courtId", n => { CourtId = n.GetStringValue(); } },
                {"courts", n => { Courts = n.GetCollectionOfObjectValues(global::FenteNia.Sdk.Models.SimpleCourt.CreateFromDiscriminatorValue)?.AsList(); } },
                {"courtsRev", n => { CourtsRev = n.GetLongValue(); } },
                {"full", n => { Full = n.GetBoolValue(); } },
                {"game", n => { Game = n.GetObjectValue<global::FenteNia.Sdk.Models.Game>(global::FenteNia.Sdk.Models.Game.CreateFromDiscriminatorValue); } },
                {"ladderRanks", n => { LadderRanks = n.GetObjectValue<global::FenteNia.Sdk.Models.StateDeltaPayload_ladderRanks>(global::FenteNia.Sdk.Models.StateDeltaPayload_ladderRanks.CreateFromDiscriminatorValue); } },
                {"players", n => { Players = n.GetCollectionOfObjectValues(global::FenteNia.Sdk.Models.Player.CreateFromDiscriminatorValue)?.AsList(); } },
                {"removedPlayerIds", n => { RemovedPlayerIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"rosterVersion", n => { RosterVersion = n.GetStringValue(); } },
                {"waitingPlayerIds", n => { WaitingPlayerIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The order of writes only decides field order in the output; each key must match its
            // deserializer entry above or a round trip loses the value.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("courtId", CourtId);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.SimpleCourt>("courts", Courts);
            writer.WriteLongValue("courtsRev", CourtsRev);
            writer.WriteBoolValue("full", Full);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.Game>("game", Game);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.StateDeltaPayload_ladderRanks>("ladderRanks", LadderRanks);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.Player>("players", Players);
            writer.WriteCollectionOfPrimitiveValues<string>("removedPlayerIds", RemovedPlayerIds);
            writer.WriteStringValue("rosterVersion", RosterVersion);
            writer.WriteCollectionOfPrimitiveValues<string>("waitingPlayerIds", WaitingPlayerIds);
            // Written last so unknown fields kept from parsing are sent back unchanged; if a key
            // here duplicates a typed field, both end up in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
