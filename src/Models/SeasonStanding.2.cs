using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using FenteNia.Sdk.Models;
namespace FenteNia.Sdk.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public partial class SeasonStanding : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        public int? BestStreak { get; set; }
        public int? ClutchWins { get; set; }
        public int? CurrentStreak { get; set; }
        public double? EloDelta { get; set; }
        public int? GameDaysAttended { get; set; }
        public int? GamesPlayed { get; set; }
        public int? Losses { get; set; }
        public string? PlayerId { get; set; }
        public string? PlayerName { get; set; }
        public int? Rank { get; set; }
        public int? TournamentGames { get; set; }
        public double? WinRate { get; set; }
        public int? Wins { get; set; }
#nullable disable
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.SeasonStanding"/> and sets the default values.
        /// </summary>
        public SeasonStanding() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.SeasonStanding CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.SeasonStanding();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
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
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("bestStreak", BestStreak);
            writer.WriteIntValue("clutchWins", ClutchWins);
            writer.WriteIntValue("currentStreak", CurrentStreak);
            writer.WriteDoubleValue("eloDelta", EloDelta);
            writer.WriteIntValue("gameDaysAttended", GameDaysAttended);
            writer.WriteIntValue("gamesPlayed", GamesPlayed);
            writer.WriteIntValue("losses", Losses);
            writer.WriteStringValue("playerId", PlayerId);
            writer.WriteStringValue("playerName", PlayerName);
            writer.WriteIntValue("rank", Rank);
            writer.WriteIntValue("tournamentGames", TournamentGames);
            writer.WriteDoubleValue("winRate", WinRate);
            writer.WriteIntValue("wins", Wins);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
