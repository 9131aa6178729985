/*
 * Carries a player's badge codes and win and game counters, read from and written to the service's
 * JSON. CreateFromDiscriminatorValue supplies a blank object, and the parser fills it through the
 * setter lambdas returned by GetFieldDeserializers. Serialize writes the same keys back, followed
 * by any properties kept in AdditionalData. All counters are nullable, so a counter missing from
 * the JSON stays null rather than reading as zero.
 */
namespace FenteNia.Sdk.Models {
    using global::Microsoft.Kiota.Abstractions.Extensions;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Player achievement badges summary
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class PlayerBadgeSummary : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>
        /// Holds JSON properties with no matching key in GetFieldDeserializers; initialised empty
        /// by the constructor and written last by Serialize.
        /// </summary>
        public IDictionary<string, object> AdditionalData
        {
            get;
            set;
        }

        /// <summary>
        /// Achievement badge codes (consecutive_wins, losing_consecutive, games_today, etc.)
        /// </summary>
        public List<string> Badges
        {
            // Filled via AsList from a JSON array of strings; the codes are kept as plain strings,
            // so an unrecognised code passes through unchanged, and a null collection from the
            // parser leaves the property null.
            get; set;
        }
        /// <summary>
        /// Games played today (resets at midnight)
        /// </summary>
        public int? CurrentDayGamesPlayed
        {
            // Nothing in this class ties the counters together; values such as a day's wins and
            // games played are stored independently, exactly as received.
            get; set;
        }
        /// <summary>
        /// Wins today (resets at midnight)
        /// </summary>
        public int? CurrentDayWins
        {
            get; set;
        }
        /// <summary>
        /// Current day win streak
        /// </summary>
        public int? CurrentDayWinStreak
        {
            get; set;
        }
        /// <summary>
        /// Consecutive days with at least 1 game played
        /// </summary>
        public int? GameDaysAttended
        {
            get; set;
        }
        /// <summary>
        /// Longest win streak ever recorded
        /// </summary>
        public int? LongestWinStreak
        {
            get; set;
        }
        /// <summary>
        /// Total games played (all-time)
        /// </summary>
        public int? TotalGamesPlayed
        {
            get; set;
        }
        /// <summary>
        /// Total wins (all-time)
        /// </summary>
        public int? TotalWins
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.PlayerBadgeSummary"/> and sets the default values.
        /// </summary>
        public PlayerBadgeSummary()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.PlayerBadgeSummary"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.PlayerBadgeSummary CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.PlayerBadgeSummary();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The map lists currentDayWinStreak before currentDayWins, while Serialize writes wins
            // first; lookup is by key, so the order here has no effect on parsing. For JSON
            // containing only totalWins 5, TotalWins becomes 5 and every other member stays null.
            return new Dictionary<string, Action<IParseNode>> {
                {"badges", n => { Badges = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"currentDayGamesPlayed", n => { CurrentDayGamesPlayed = n.GetIntValue(); } },
                {"currentDayWinStreak", n => { CurrentDayWinStreak = n.GetIntValue(); } },
                {"currentDayWins", n => { CurrentDayWins = n.GetIntValue(); } },
                {"gameDaysAttended", n => { GameDaysAttended = n.GetIntValue(); } },
                {"longestWinStreak", n => { LongestWinStreak = n.GetIntValue(); } },
                {"totalGamesPlayed", n => { TotalGamesPlayed = n.GetIntValue(); } },
                {"totalWins", n => { TotalWins = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Each counter is written with WriteIntValue under the same camel-case key used for
            // reading, so a renamed key must change in both places to keep round trips intact.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfPrimitiveValues<string>("badges", Badges);
            writer.WriteIntValue("currentDayGamesPlayed", CurrentDayGamesPlayed);
            writer.WriteIntValue("currentDayWins", CurrentDayWins);
            writer.WriteIntValue("currentDayWinStreak", CurrentDayWinStreak);
            writer.WriteIntValue("gameDaysAttended", GameDaysAttended);
            writer.WriteIntValue("longestWinStreak", LongestWinStreak);
            writer.WriteIntValue("totalGamesPlayed", TotalGamesPlayed);
            writer.WriteIntValue("totalWins", TotalWins);
            // Extra properties are appended after the typed ones, so data the model does not name
            // still reaches the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
