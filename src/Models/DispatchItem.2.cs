using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// One planned game: its court, ladder level, players and teams. Players and Teams are separate
    /// lists, and nothing here keeps them consistent with each other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DispatchItem : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Court id assigned to this game</summary>
        public string? CourtId { get; set; }
        /// <summary>Ladder level for this game</summary>
        public int? LadderLevel { get; set; }
        /// <summary>Players participating in this game</summary>
        public List<global::FenteNia.Sdk.Models.GamePlayer?>? Players { get; set; }
        /// <summary>Teams for this game</summary>
        public List<global::FenteNia.Sdk.Models.ProposedTeam?>? Teams { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::FenteNia.Sdk.Models.DispatchItem"/> and sets the default values.
        /// </summary>
        public DispatchItem() {
            // Empty AdditionalData by default, so it is ready to collect unknown keys.
            this.AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the <see cref="global::FenteNia.Sdk.Models.DispatchItem"/> and sets the default values.
        /// </summary>
        /// <returns><see cref="global::FenteNia.Sdk.Models.DispatchItem"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.DispatchItem CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The factory ignores the node's content and only null-checks it.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.DispatchItem();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Players use GamePlayer here, not the Player type used by DispatchGameResponse.
            // Swapping the types would change which fields are read.
            return new Dictionary<string, Action<IParseNode>> {
                {"courtId", n => { CourtId = n.GetStringValue(); } },
                {"ladderLevel", n => { LadderLevel = n.GetIntValue(); } },
                {"players", n => { Players = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.GamePlayer>(global::FenteNia.Sdk.Models.GamePlayer.CreateFromDiscriminatorValue)?.AsList(); } },
                {"teams", n => { Teams = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ProposedTeam>(global::FenteNia.Sdk.Models.ProposedTeam.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Null properties are skipped by the writer, so a partly filled item serializes only
            // what is set, followed by AdditionalData.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("courtId", CourtId);
            writer.WriteIntValue("ladderLevel", LadderLevel);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.GamePlayer>("players", Players);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ProposedTeam>("teams", Teams);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
