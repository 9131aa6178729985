/*
 * Represents one player's row in a season leaderboard: rank, identity, win and loss counts,
 * streaks, Elo movement and attendance. A parser obtains an empty instance from
 * CreateFromDiscriminatorValue and fills it through the per-key callbacks from
 * GetFieldDeserializers. Serialize writes the same thirteen keys back, followed by AdditionalData.
 * Every numeric field is nullable, so a key absent from the input stays null, which keeps a value
 * that was never sent distinct from a real zero, such as a player with no losses.
 */
namespace FenteNia.Sdk.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    
    
    /// <summary>
    /// A row in a season leaderboard.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SeasonStanding : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Longest consecutive-win streak in the season.</summary>
        public int? BestStreak { get; set; }
        /// <summary>Number of clutch game-wins this season.</summary>
        public int? ClutchWins { get; set; }
        /// <summary>Net consecutive wins (positive) or losses (negative) in the season so far.</summary>
        public int? CurrentStreak { get; set; }
        /// <summary>Elo change since the start of the season.</summary>
        public double? EloDelta { get; set; }
        /// <summary>Distinct game days the player attended this season.</summary>
        public int? GameDaysAttended { get; set; }
        /// <summary>Decided games in the season (excludes no-game days).</summary>
        public int? GamesPlayed { get; set; }
        /// <summary>Number of decided-game losses this season.</summary>
        public int? Losses { get; set; }
        /// <summary>Unique player identifier.</summary>
        public string PlayerId { get; set; }
        /// <summary>Player's current display name. May change over time.</summary>
        public string PlayerName { get; set; }
        /// <summary>1-based rank in the leaderboard.</summary>
        public int? Rank { get; set; }
        /// <summary>Number of their decided games that were tournament games.</summary>
        public int? TournamentGames { get; set; }
        /// <summary>Decimal 0–1, not a percentage.</summary>
        public double? WinRate { get; set; }
        /// <summary>Number of decided-game wins this season.</summary>
        public int? Wins { get; set; }
        /// <summary>
        /// Instantiates a new SeasonStanding and sets the default values.
        /// </summary>
        public SeasonStanding() {
            // Only AdditionalData is set here; all thirteen leaderboard values start null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        public static SeasonStanding CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // No subtype selection happens. The node serves only for the null check before an
            // empty instance is returned.
            return new SeasonStanding();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call, and each lambda captures and writes into
            // this instance, so the callbacks must be run against the object that produced them.
            // CurrentStreak is signed: -3 reads as three straight losses and 4 as four straight
            // wins.
            return new Dictionary<string, Action<IParseNode>> {
                {"bestStreak", n => { BestStreak = n.GetIntValue(); } },
                {"clutchWins", n => { ClutchWins = n.GetIntValue(); } },
                {"currentStreak", n => { CurrentStreak = n.GetIntValue(); } },
                {"eloDelta", n => { EloDelta = n.GetDoubleValue(); } },
                {"gameDaysAttended", n => { GameDaysAttended = n.GetIntValue(); } },
                {"gamesPlayed", n => { GamesPlayed = n.GetIntValue(); } },
                {"losses", n => { Losses = n.GetIntValue(); } },
                {"playerId", n => { PlayerId = n.GetStringValue(); } },
                {"playerName", n => { PlayerName = n.GetStringValue(); } },
                {"rank", n => { Rank = n.GetIntValue(); } },
                {"tournamentGames", n => { TournamentGames = n.GetIntValue(); } },
                {"winRate", n => { WinRate = n.GetDoubleValue(); } },
                {"wins", n => { Wins = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("bestStreak", BestStreak);
            writer.WriteIntValue("clutchWins", ClutchWins);
            writer.WriteIntValue("currentStreak", CurrentStreak);
            // EloDelta is a double and can be negative or fractional. A player who started at 1500
            // and now stands at 1487.5 carries -12.5.
            writer.WriteDoubleValue("eloDelta", EloDelta);
            writer.WriteIntValue("gameDaysAttended", GameDaysAttended);
            writer.WriteIntValue("gamesPlayed", GamesPlayed);
            writer.WriteIntValue("losses", Losses);
            // Match rows by PlayerId rather than PlayerName, since the name can differ between
            // responses for the same player.
            writer.WriteStringValue("playerId", PlayerId);
            writer.WriteStringValue("playerName", PlayerName);
            // Rank is 1-based, so turning it into a zero-based index means subtracting one; for
            // example, Rank 3 becomes index 2.
            writer.WriteIntValue("rank", Rank);
            writer.WriteIntValue("tournamentGames", TournamentGames);
            // WinRate is a fraction, so a player winning 60 percent of games carries 0.6 here.
            // Code that displays it as a percentage must multiply by 100 itself.
            writer.WriteDoubleValue("winRate", WinRate);
            writer.WriteIntValue("wins", Wins);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
