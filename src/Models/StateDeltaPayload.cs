using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// One live state update. Every field is optional, and a message may carry any subset. A field
    /// missing from the message stays null, so null here means "not in this message" rather than
    /// "empty".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class StateDeltaPayload : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The courtId property</summary>
        public string CourtId { get; set; }
        /// <summary>The courts property</summary>
        public List<SimpleCourt> Courts { get; set; }
        /// <summary>The courtsRev property</summary>
        public long? CourtsRev { get; set; }
        /// <summary>The courtsVersion property</summary>
        public string CourtsVersion { get; set; }
        /// <summary>The full property</summary>
        public bool? Full { get; set; }
        /// <summary>The game property</summary>
        public global::FenteNia.Sdk.Models.Game Game { get; set; }
        /// <summary>The ladderRanks property</summary>
        public StateDeltaPayload_ladderRanks LadderRanks { get; set; }
        /// <summary>The players property</summary>
        public List<Player> Players { get; set; }
        /// <summary>The removedPlayerIds property</summary>
        public List<string> RemovedPlayerIds { get; set; }
        /// <summary>The rosterVersion property</summary>
        public string RosterVersion { get; set; }
        /// <summary>The waitingPlayerIds property</summary>
        public List<string> WaitingPlayerIds { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.StateDeltaPayload"/> and sets the default values.
        /// </summary>
        public StateDeltaPayload()
        {
            // Empty by default. Update fields this model does not declare are kept here.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::FenteNia.Sdk.Models.StateDeltaPayload"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.StateDeltaPayload"/></returns>
        public static global::FenteNia.Sdk.Models.StateDeltaPayload CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Throws on a null node. Otherwise a plain StateDeltaPayload is returned without
            // reading the node.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.StateDeltaPayload();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Courts, players, game and ladder ranks are each built by their own type's factory.
            // Lists pass through ?.AsList(): a missing list stays null, while [] gives an empty
            // list. Callers can therefore tell "no change sent" apart from "sent empty".
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "courtId", n => { CourtId = n.GetStringValue(); } },
                { "courts", n => { Courts = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.SimpleCourt>(global::FenteNia.Sdk.Models.SimpleCourt.CreateFromDiscriminatorValue)?.AsList(); } },
                { "courtsRev", n => { CourtsRev = n.GetLongValue(); } },
                { "courtsVersion", n => { CourtsVersion = n.GetStringValue(); } },
                { "full", n => { Full = n.GetBoolValue(); } },
                { "game", n => { Game = n.GetObjectValue<global::FenteNia.Sdk.Models.Game>(global::FenteNia.Sdk.Models.Game.CreateFromDiscriminatorValue); } },
                { "ladderRanks", n => { LadderRanks = n.GetObjectValue<global::FenteNia.Sdk.Models.StateDeltaPayload_ladderRanks>(global::FenteNia.Sdk.Models.StateDeltaPayload_ladderRanks.CreateFromDiscriminatorValue); } },
                { "players", n => { Players = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.Player>(global::FenteNia.Sdk.Models.Player.CreateFromDiscriminatorValue)?.AsList(); } },
                { "removedPlayerIds", n => { RemovedPlayerIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "rosterVersion", n => { RosterVersion = n.GetStringValue(); } },
                { "waitingPlayerIds", n => { WaitingPlayerIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // The check comes first so that a missing writer fails before any field is written.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("courtId", CourtId);
            // Each court writes its own fields, including its own extra fields, as one element of
            // the array.
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.SimpleCourt>("courts", Courts);
            writer.WriteLongValue("courtsRev", CourtsRev);
            writer.WriteStringValue("courtsVersion", CourtsVersion);
            writer.WriteBoolValue("full", Full);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.Game>("game", Game);
            // LadderRanks keeps everything in its own AdditionalData, so those entries are written
            // back as a nested object.
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.StateDeltaPayload_ladderRanks>("ladderRanks", LadderRanks);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.Player>("players", Players);
            writer.WriteCollectionOfPrimitiveValues<string>("removedPlayerIds", RemovedPlayerIds);
            writer.WriteStringValue("rosterVersion", RosterVersion);
            writer.WriteCollectionOfPrimitiveValues<string>("waitingPlayerIds", WaitingPlayerIds);
            // Extra fields are written last, after all known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
