using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class Player : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The currentLossStreak property</summary>
        public int? CurrentLossStreak { get; set; }
        /// <summary>The currentWinStreak property</summary>
        public int? CurrentWinStreak { get; set; }
        /// <summary>The eloGamesPlayed property</summary>
        public int? EloGamesPlayed { get; set; }
        /// <summary>The eloRating property</summary>
        public double? EloRating { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The ladderRank property</summary>
        public int? LadderRank { get; set; }
        /// <summary>The lastPlayDate property</summary>
        public long? LastPlayDate { get; set; }
        /// <summary>The longestWinStreak property</summary>
        public int? LongestWinStreak { get; set; }
        /// <summary>The name property</summary>
        public string? Name { get; set; }
        /// <summary>The rev property</summary>
        public long? Rev { get; set; }
        /// <summary>The status property</summary>
        public global::FenteNia.Sdk.Models.PlayerStatus? Status { get; set; }
        /// <summary>The statusDateChange property</summary>
        public long? StatusDateChange { get; set; }
        /// <summary>The tags property</summary>
        public global::FenteNia.Sdk.Models.Player_tags? Tags { get; set; }
        /// <summary>The totalGamesPlayed property</summary>
        public int? TotalGamesPlayed { get; set; }
        /// <summary>The totalWins property</summary>
        public int? TotalWins { get; set; }
        /// <summary>
        /// Instantiates a new Player and sets the default values.
        /// </summary>
        public Player() {
            // AdditionalData is never null, so Serialize can pass it straight to
            // WriteAdditionalData. It also holds any wire keys this model does not declare, so a
            // round trip carries them back to the service.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Player"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static Player CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node throws even though nothing is read from it. There is no discriminator
            // lookup here, so parsing always produces a plain Player with all properties null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new Player();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys have to match the wire names and the names used in Serialize exactly; an
            // unknown key ends up in AdditionalData. LastPlayDate, Rev and StatusDateChange are
            // read as long and not int, so values above int.MaxValue (2147483647) are kept whole.
            // Status uses the enum parser, so the text on the wire has to map onto a PlayerStatus
            // member.
            return new Dictionary<string, Action<IParseNode>> {
                {"currentLossStreak", n => { CurrentLossStreak = n.GetIntValue(); } },
                {"currentWinStreak", n => { CurrentWinStreak = n.GetIntValue(); } },
                {"eloGamesPlayed", n => { EloGamesPlayed = n.GetIntValue(); } },
                {"eloRating", n => { EloRating = n.GetDoubleValue(); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"ladderRank", n => { LadderRank = n.GetIntValue(); } },
                {"lastPlayDate", n => { LastPlayDate = n.GetLongValue(); } },
                {"longestWinStreak", n => { LongestWinStreak = n.GetIntValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"rev", n => { Rev = n.GetLongValue(); } },
                {"status", n => { Status = n.GetEnumValue<global::FenteNia.Sdk.Models.PlayerStatus>(); } },
                {"statusDateChange", n => { StatusDateChange = n.GetLongValue(); } },
                {"tags", n => { Tags = n.GetObjectValue<global::FenteNia.Sdk.Models.Player_tags>(global::FenteNia.Sdk.Models.Player_tags.CreateFromDiscriminatorValue); } },
                {"totalGamesPlayed", n => { TotalGamesPlayed = n.GetIntValue(); } },
                {"totalWins", n => { TotalWins = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("currentLossStreak", CurrentLossStreak);
            writer.WriteIntValue("currentWinStreak", CurrentWinStreak);
            writer.WriteIntValue("eloGamesPlayed", EloGamesPlayed);
            // EloRating is a double here, while PlayDayConfig stores the initial rating as an int,
            // so ratings can carry a fraction after play.
            writer.WriteDoubleValue("eloRating", EloRating);
            writer.WriteStringValue("id", Id);
            writer.WriteIntValue("ladderRank", LadderRank);
            writer.WriteLongValue("lastPlayDate", LastPlayDate);
            writer.WriteIntValue("longestWinStreak", LongestWinStreak);
            writer.WriteStringValue("name", Name);
            writer.WriteLongValue("rev", Rev);
            // Status goes through the enum writer, so it appears as the wire name of the
            // PlayerStatus member, not as its number.
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.PlayerStatus>("status", Status);
            writer.WriteLongValue("statusDateChange", StatusDateChange);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.Player_tags>("tags", Tags);
            writer.WriteIntValue("totalGamesPlayed", TotalGamesPlayed);
            writer.WriteIntValue("totalWins", TotalWins);
            // Extra data comes after the declared fields, so keys kept from the service are
            // returned as they were received.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
