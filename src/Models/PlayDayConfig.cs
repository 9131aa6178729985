/*
 * Maps a play day's settings between the wire format and a C# object through Kiota's parsing and
 * serialization interfaces. A parse node first calls CreateFromDiscriminatorValue to get an empty
 * instance. It then looks up each incoming key in the dictionary from GetFieldDeserializers and
 * runs the matching lambda, which sets one property on that instance; keys with no entry are kept
 * in AdditionalData. Serialize walks the same properties in the same order under the same key
 * names and finishes with AdditionalData, so a read followed by a write carries unknown keys
 * through. Every property is nullable, so an absent value stays distinct from false or zero, and
 * this using supplies AsList for the two collection properties.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class PlayDayConfig : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The accountId property</summary>
        public string? AccountId { get; set; }
        /// <summary>The aiRecommendationEnabled property</summary>
        public bool? AiRecommendationEnabled { get; set; }
        /// <summary>The algorithmMode property</summary>
        public int? AlgorithmMode { get; set; }
        /// <summary>The allowRandomDispatch property</summary>
        public bool? AllowRandomDispatch { get; set; }
        /// <summary>The announcement property</summary>
        public string? Announcement { get; set; }
        /// <summary>The autoApproveRecommendation property</summary>
        public bool? AutoApproveRecommendation { get; set; }
        /// <summary>The blocked property</summary>
        public bool? Blocked { get; set; }
        /// <summary>The clusterGameDifferenceInMinutes property</summary>
        public int? ClusterGameDifferenceInMinutes { get; set; }
        /// <summary>The courtChooserMode property</summary>
        public int? CourtChooserMode { get; set; }
        /// <summary>The courtLabel property</summary>
        public string? CourtLabel { get; set; }
        /// <summary>The defaultLoserScore property</summary>
        public int? DefaultLoserScore { get; set; }
        /// <summary>The defaultWinnerScore property</summary>
        public int? DefaultWinnerScore { get; set; }
        /// <summary>The dispatchRules property</summary>
        public List<DispatchRule>? DispatchRules { get; set; }
        /// <summary>The dispatchWeights property</summary>
        public DispatchWeights? DispatchWeights { get; set; }
        /// <summary>The displayName property</summary>
        public string? DisplayName { get; set; }
        /// <summary>The editableGameCount property</summary>
        public int? EditableGameCount { get; set; }
        /// <summary>The eloExperienceThreshold property</summary>
        public int? EloExperienceThreshold { get; set; }
        /// <summary>The eloInitialRating property</summary>
        public int? EloInitialRating { get; set; }
        /// <summary>The eloKFactorExperienced property</summary>
        public int? EloKFactorExperienced { get; set; }
        /// <summary>The eloKFactorNew property</summary>
        public int? EloKFactorNew { get; set; }
        /// <summary>The eloMarginMultiplier property</summary>
        public double? EloMarginMultiplier { get; set; }
        /// <summary>The filterGamesLongerThanInMinutes property</summary>
        public int? FilterGamesLongerThanInMinutes { get; set; }
        /// <summary>The fixedGroupLoopDispatch property</summary>
        public bool? FixedGroupLoopDispatch { get; set; }
        /// <summary>The followPlayersEnabled property</summary>
        public bool? FollowPlayersEnabled { get; set; }
        /// <summary>The leagueEmoji property</summary>
        public string? LeagueEmoji { get; set; }
        /// <summary>The leagueShortName property</summary>
        public string? LeagueShortName { get; set; }
        /// <summary>The lookBackHourForGames property</summary>
        public int? LookBackHourForGames { get; set; }
        /// <summary>The maxPlayerFromSameGameRatio property</summary>
        public float? MaxPlayerFromSameGameRatio { get; set; }
        /// <summary>The numberPlayerPerCourt property</summary>
        public int? NumberPlayerPerCourt { get; set; }
        /// <summary>The proposeTeams property</summary>
        public bool? ProposeTeams { get; set; }
        /// <summary>The showAllCourts property</summary>
        public bool? ShowAllCourts { get; set; }
        /// <summary>The showEloRating property</summary>
        public bool? ShowEloRating { get; set; }
        /// <summary>The startGameDayAllIdle property</summary>
        public bool? StartGameDayAllIdle { get; set; }
        /// <summary>The tagDefinitions property</summary>
        public List<TagDefinition>? TagDefinitions { get; set; }
        /// <summary>The timezone property</summary>
        public string? Timezone { get; set; }
        /// <summary>The tvFontScale property</summary>
        public int? TvFontScale { get; set; }
        /// <summary>The tvScrollSpeed property</summary>
        public int? TvScrollSpeed { get; set; }
        /// <summary>The tvShowRecentGames property</summary>
        public bool? TvShowRecentGames { get; set; }
        /// <summary>The tvShowRibbon property</summary>
        public bool? TvShowRibbon { get; set; }
        /// <summary>The tvShowWaitingPlayers property</summary>
        public bool? TvShowWaitingPlayers { get; set; }
        /// <summary>
        /// Instantiates a new PlayDayConfig and sets the default values.
        /// </summary>
        public PlayDayConfig() {
            // AdditionalData starts as an empty dictionary rather than null, so the parse node can
            // add unknown keys to it and Serialize can hand it to WriteAdditionalData without a
            // null check; when the input has no extra keys it simply stays empty.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="PlayDayConfig"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static PlayDayConfig CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null and nothing is read from it, since this model has
            // no discriminator and no subtypes to choose among.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Each call returns a fresh instance with only AdditionalData set, and every other
            // property stays null until the deserializers fill it. This method group is the
            // factory that callers pass to GetObjectValue, in the same way this class passes
            // DispatchRule and DispatchWeights factories below.
            return new PlayDayConfig();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call, and every lambda captures this instance, so
            // running one writes into the object the dictionary came from. The keys must match the
            // names written in Serialize exactly; if one is renamed on only one side, the value no
            // longer reaches its property on read and is kept in AdditionalData instead. For
            // example, input with "blocked": true runs the blocked entry and sets Blocked to true,
            // while a key such as "unknownSetting" finds no entry here. An override must keep this
            // pairing.
            return new Dictionary<string, Action<IParseNode>> {
                {"accountId", n => { AccountId = n.GetStringValue(); } },
                {"aiRecommendationEnabled", n => { AiRecommendationEnabled = n.GetBoolValue(); } },
                {"algorithmMode", n => { AlgorithmMode = n.GetIntValue(); } },
                {"allowRandomDispatch", n => { AllowRandomDispatch = n.GetBoolValue(); } },
                {"announcement", n => { Announcement = n.GetStringValue(); } },
                {"autoApproveRecommendation", n => { AutoApproveRecommendation = n.GetBoolValue(); } },
                {"blocked", n => { Blocked = n.GetBoolValue(); } },
                {"clusterGameDifferenceInMinutes", n => { ClusterGameDifferenceInMinutes = n.GetIntValue(); } },
                {"courtChooserMode", n => { CourtChooserMode = n.GetIntValue(); } },
                {"courtLabel", n => { CourtLabel = n.GetStringValue(); } },
                {"defaultLoserScore", n => { DefaultLoserScore = n.GetIntValue(); } },
                {"defaultWinnerScore", n => { DefaultWinnerScore = n.GetIntValue(); } },
                {"dispatchRules", n => { DispatchRules = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.DispatchRule>(global::FenteNia.Sdk.Models.DispatchRule.CreateFromDiscriminatorValue)?.AsList(); } },
                {"dispatchWeights", n => { DispatchWeights = n.GetObjectValue<global::FenteNia.Sdk.Models.DispatchWeights>(global::FenteNia.Sdk.Models.DispatchWeights.CreateFromDiscriminatorValue); } },
                {"displayName", n => { DisplayName = n.GetStringValue(); } },
                {"editableGameCount", n => { EditableGameCount = n.GetIntValue(); } },
                {"eloExperienceThreshold", n => { EloExperienceThreshold = n.GetIntValue(); } },
                {"eloInitialRating", n => { EloInitialRating = n.GetIntValue(); } },
                {"eloKFactorExperienced", n => { EloKFactorExperienced = n.GetIntValue(); } },
                {"eloKFactorNew", n => { EloKFactorNew = n.GetIntValue(); } },
                {"eloMarginMultiplier", n => { EloMarginMultiplier = n.GetDoubleValue(); } },
                {"filterGamesLongerThanInMinutes", n => { FilterGamesLongerThanInMinutes = n.GetIntValue(); } },
                {"fixedGroupLoopDispatch", n => { FixedGroupLoopDispatch = n.GetBoolValue(); } },
                {"followPlayersEnabled", n => { FollowPlayersEnabled = n.GetBoolValue(); } },
                {"leagueEmoji", n => { LeagueEmoji = n.GetStringValue(); } },
                {"leagueShortName", n => { LeagueShortName = n.GetStringValue(); } },
                {"lookBackHourForGames", n => { LookBackHourForGames = n.GetIntValue(); } },
                {"maxPlayerFromSameGameRatio", n => { MaxPlayerFromSameGameRatio = n.GetFloatValue(); } },
                {"numberPlayerPerCourt", n => { NumberPlayerPerCourt = n.GetIntValue(); } },
                {"proposeTeams", n => { ProposeTeams = n.GetBoolValue(); } },
                {"showAllCourts", n => { ShowAllCourts = n.GetBoolValue(); } },
                {"showEloRating", n => { ShowEloRating = n.GetBoolValue(); } },
                {"startGameDayAllIdle", n => { StartGameDayAllIdle = n.GetBoolValue(); } },
                {"tagDefinitions", n => { TagDefinitions = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.TagDefinition>(global::FenteNia.Sdk.Models.TagDefinition.CreateFromDiscriminatorValue)?.AsList(); } },
                {"timezone", n => { Timezone = n.GetStringValue(); } },
                {"tvFontScale", n => { TvFontScale = n.GetIntValue(); } },
                {"tvScrollSpeed", n => { TvScrollSpeed = n.GetIntValue(); } },
                {"tvShowRecentGames", n => { TvShowRecentGames = n.GetBoolValue(); } },
                {"tvShowRibbon", n => { TvShowRibbon = n.GetBoolValue(); } },
                {"tvShowWaitingPlayers", n => { TvShowWaitingPlayers = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer fails here, before any field is written, so no partial output is
            // produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in the same alphabetical order as the deserializer keys, and
            // keeping both lists in one order makes a key that appears on only one side easy to
            // spot.
            writer.WriteStringValue("accountId", AccountId);
            writer.WriteBoolValue("aiRecommendationEnabled", AiRecommendationEnabled);
            // AlgorithmMode and CourtChooserMode are plain nullable ints on the wire; this class
            // gives their values no meaning or range and passes them through unchanged.
            writer.WriteIntValue("algorithmMode", AlgorithmMode);
            writer.WriteBoolValue("allowRandomDispatch", AllowRandomDispatch);
            writer.WriteStringValue("announcement", Announcement);
            writer.WriteBoolValue("autoApproveRecommendation", AutoApproveRecommendation);
            writer.WriteBoolValue("blocked", Blocked);
            writer.WriteIntValue("clusterGameDifferenceInMinutes", ClusterGameDifferenceInMinutes);
            writer.WriteIntValue("courtChooserMode", CourtChooserMode);
            writer.WriteStringValue("courtLabel", CourtLabel);
            // The two default scores are written independently, and nothing in this class requires
            // the winner score to exceed the loser score.
            writer.WriteIntValue("defaultLoserScore", DefaultLoserScore);
            writer.WriteIntValue("defaultWinnerScore", DefaultWinnerScore);
            // The list is passed as is, and each DispatchRule writes its own fields. On read, the
            // matching entry rebuilds the list with DispatchRule.CreateFromDiscriminatorValue, and
            // the ?.AsList() call turns a missing collection into a null property rather than an
            // empty list.
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.DispatchRule>("dispatchRules", DispatchRules);
            // DispatchWeights is a nested object that writes its own fields. It pairs with the
            // GetObjectValue entry that builds it through
            // DispatchWeights.CreateFromDiscriminatorValue.
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.DispatchWeights>("dispatchWeights", DispatchWeights);
            writer.WriteStringValue("displayName", DisplayName);
            writer.WriteIntValue("editableGameCount", EditableGameCount);
            writer.WriteIntValue("eloExperienceThreshold", EloExperienceThreshold);
            writer.WriteIntValue("eloInitialRating", EloInitialRating);
            writer.WriteIntValue("eloKFactorExperienced", EloKFactorExperienced);
            writer.WriteIntValue("eloKFactorNew", EloKFactorNew);
            // EloMarginMultiplier is a double and is written with WriteDoubleValue to match
            // GetDoubleValue on read, so changing the property's type means changing both calls
            // together.
            writer.WriteDoubleValue("eloMarginMultiplier", EloMarginMultiplier);
            writer.WriteIntValue("filterGamesLongerThanInMinutes", FilterGamesLongerThanInMinutes);
            writer.WriteBoolValue("fixedGroupLoopDispatch", FixedGroupLoopDispatch);
            writer.WriteBoolValue("followPlayersEnabled", FollowPlayersEnabled);
            writer.WriteStringValue("leagueEmoji", LeagueEmoji);
            writer.WriteStringValue("leagueShortName", LeagueShortName);
            writer.WriteIntValue("lookBackHourForGames", LookBackHourForGames);
            // MaxPlayerFromSameGameRatio is the only float property, so it uses WriteFloatValue
            // and GetFloatValue rather than the double pair used for EloMarginMultiplier.
            writer.WriteFloatValue("maxPlayerFromSameGameRatio", MaxPlayerFromSameGameRatio);
            writer.WriteIntValue("numberPlayerPerCourt", NumberPlayerPerCourt);
            writer.WriteBoolValue("proposeTeams", ProposeTeams);
            writer.WriteBoolValue("showAllCourts", ShowAllCourts);
            writer.WriteBoolValue("showEloRating", ShowEloRating);
            writer.WriteBoolValue("startGameDayAllIdle", StartGameDayAllIdle);
            // TagDefinitions follows the same collection pattern as DispatchRules, with each
            // element serializing itself.
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.TagDefinition>("tagDefinitions", TagDefinitions);
            // Timezone is a free string, and nothing here checks that it names a valid zone.
            writer.WriteStringValue("timezone", Timezone);
            writer.WriteIntValue("tvFontScale", TvFontScale);
            writer.WriteIntValue("tvScrollSpeed", TvScrollSpeed);
            writer.WriteBoolValue("tvShowRecentGames", TvShowRecentGames);
            writer.WriteBoolValue("tvShowRibbon", TvShowRibbon);
            writer.WriteBoolValue("tvShowWaitingPlayers", TvShowWaitingPlayers);
            // Extra keys kept from deserialization are written last, after all known fields, which
            // lets values this model does not declare survive a read and write cycle.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
