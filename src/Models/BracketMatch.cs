/*
 * Describes one match in a bracket: two team ids, each team's win count, the winner's id, bye and
 * walkover flags, and the ids of two feeder matches, plus any unrecognized fields. Every field is
 * a scalar string, bool or int, so each value is read straight off the parse node with no
 * collection conversion. BracketRound builds instances through CreateFromDiscriminatorValue when
 * reading its matches, and BracketPreview does the same for its grand finals; both pass them back
 * to the writer when serializing. The ids stay plain strings, and this class never checks that
 * they refer to existing teams or matches.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BracketMatch : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The feederMatch1Id property</summary>
        public string FeederMatch1Id { get; set; }
        /// <summary>The feederMatch2Id property</summary>
        public string FeederMatch2Id { get; set; }
        /// <summary>The isBye property</summary>
        public bool? IsBye { get; set; }
        /// <summary>The isWalkover property</summary>
        public bool? IsWalkover { get; set; }
        /// <summary>The matchId property</summary>
        public string MatchId { get; set; }
        /// <summary>The team1Id property</summary>
        public string Team1Id { get; set; }
        /// <summary>The team1Wins property</summary>
        public int? Team1Wins { get; set; }
        /// <summary>The team2Id property</summary>
        public string Team2Id { get; set; }
        /// <summary>The team2Wins property</summary>
        public int? Team2Wins { get; set; }
        /// <summary>The winnerTeamId property</summary>
        public string WinnerTeamId { get; set; }
        /// <summary>
        /// Instantiates a new BracketMatch and sets the default values.
        /// </summary>
        public BracketMatch() {
            // AdditionalData starts as an empty dictionary, so unknown keys read from a match are
            // kept and written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BracketMatch"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static BracketMatch CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Serves as the factory that BracketRound uses for its matches and BracketPreview uses
            // for its grand finals. It ignores the discriminator and throws only on a null node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new BracketMatch();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // All ten fields are nullable, so a key missing from the payload leaves its property
            // null rather than false or zero. Example: {"team1Wins": 2, "team2Wins": 1, "isBye":
            // false} sets those three and leaves WinnerTeamId and both team ids null; no winner is
            // derived from the win counts. The two feeder ids are read independently, so either
            // may be set without the other.
            return new Dictionary<string, Action<IParseNode>> {
                {"feederMatch1Id", n => { FeederMatch1Id = n.GetStringValue(); } },
                {"feederMatch2Id", n => { FeederMatch2Id = n.GetStringValue(); } },
                {"isBye", n => { IsBye = n.GetBoolValue(); } },
                {"isWalkover", n => { IsWalkover = n.GetBoolValue(); } },
                {"matchId", n => { MatchId = n.GetStringValue(); } },
                {"team1Id", n => { Team1Id = n.GetStringValue(); } },
                {"team1Wins", n => { Team1Wins = n.GetIntValue(); } },
                {"team2Id", n => { Team2Id = n.GetStringValue(); } },
                {"team2Wins", n => { Team2Wins = n.GetIntValue(); } },
                {"winnerTeamId", n => { WinnerTeamId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The write order follows the alphabetical key order of the deserializer map and ends
            // with AdditionalData. A null flag or count is passed through as null, not as false or
            // zero.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("feederMatch1Id", FeederMatch1Id);
            writer.WriteStringValue("feederMatch2Id", FeederMatch2Id);
            writer.WriteBoolValue("isBye", IsBye);
            writer.WriteBoolValue("isWalkover", IsWalkover);
            writer.WriteStringValue("matchId", MatchId);
            writer.WriteStringValue("team1Id", Team1Id);
            writer.WriteIntValue("team1Wins", Team1Wins);
            writer.WriteStringValue("team2Id", Team2Id);
            writer.WriteIntValue("team2Wins", Team2Wins);
            writer.WriteStringValue("winnerTeamId", WinnerTeamId);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
