using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Game-day queue state — server-authoritative join of roster
    /// (Player + roles) and playing order (courts). The planned next
    /// matches per court are NOT merged here; they are served by the separate
    /// live-snapshot next-matches fetch so the two refresh independently.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameDayState : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Playing courts in roster order (boardOrder asc), exactly which are playing.</summary>
        public List<global::FenteNia.Sdk.Models.SimpleCourt>? Courts { get; set; }
        /// <summary>The courts aggregate row's Spanner commit_timestamp (epoch millis), decoded client-side from the RT string, or <see langword="null"/> when no courts row exists.</summary>
        public long? CourtsRev { get; set; }
        /// <summary>The courts aggregate row's schema version; <see langword="null"/> when no courts row exists.</summary>
        public string? CourtsVersion { get; set; }
        /// <summary>Roster in join/add order (oldest memberSince first).</summary>
        public List<global::FenteNia.Sdk.Models.Player>? Players { get; set; }
        /// <summary>The roster aggregate row's schema version; <see langword="null"/> when the game is waitlistOff (roster disabled) or no row exists.</summary>
        public string? RosterVersion { get; set; }
        /// <summary>The waiting line in join order, or null when the game is waitlistOff.</summary>
        public List<string>? WaitingPlayerIds { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.GameDayState"/> and sets the default values.
        /// </summary>
        public GameDayState() {
            // AdditionalData starts as an empty dictionary rather than null. Unknown JSON keys
            // found while parsing have somewhere to go, and Serialize can hand it to the writer
            // without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.GameDayState"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.GameDayState CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node fails here. The node is otherwise never read, so no subtype is
            // chosen and every payload becomes a plain GameDayState.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.GameDayState();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON property names exactly. A key missing from the payload
            // leaves its property null. The ?. before AsList keeps a null collection null instead
            // of making an empty list, so a waiting line that is absent (waitlistOff) stays
            // distinct from one that is empty.
            return new Dictionary<string, Action<IParseNode>> {
                {"courts", n => { Courts = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.SimpleCourt>(global::FenteNia.Sdk.Models.SimpleCourt.CreateFromDiscriminatorValue)?.AsList(); } },
                {"courtsRev", n => { CourtsRev = n.GetLongValue(); } },
                {"courtsVersion", n => { CourtsVersion = n.GetStringValue(); } },
                {"players", n => { Players = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.Player>(global::FenteNia.Sdk.Models.Player.CreateFromDiscriminatorValue)?.AsList(); } },
                {"rosterVersion", n => { RosterVersion = n.GetStringValue(); } },
                {"waitingPlayerIds", n => { WaitingPlayerIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.SimpleCourt>("courts", Courts);
            writer.WriteLongValue("courtsRev", CourtsRev);
            writer.WriteStringValue("courtsVersion", CourtsVersion);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.Player>("players", Players);
            writer.WriteStringValue("rosterVersion", RosterVersion);
            writer.WriteCollectionOfPrimitiveValues<string>("waitingPlayerIds", WaitingPlayerIds);
            // Extra keys kept from parsing are written after the known fields. A state read from
            // the server and written back still carries fields this class does not model.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
