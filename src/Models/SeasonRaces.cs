/*
 * Holds five parallel leader lists, one per season award race, each a list of SeasonRaceEntry
 * rows. Reading starts with CreateFromDiscriminatorValue, which hands back an empty instance; the
 * callbacks from GetFieldDeserializers then fill the lists by JSON key. Writing goes through
 * Serialize, which emits the same five keys and then the extra data. The key strings in the two
 * methods must stay identical, or a value written by one side is not picked up by the other.
 */
namespace FenteNia.Sdk.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    
    
    /// <summary>
    /// The race leaders across each season award category.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SeasonRaces : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Entries in the clutch-player race.</summary>
        public List<SeasonRaceEntry> ClutchPlayer { get; set; }
        /// <summary>Entries in the Elo-climb race.</summary>
        public List<SeasonRaceEntry> EloClimb { get; set; }
        /// <summary>Entries in the hot-streak race.</summary>
        public List<SeasonRaceEntry> HotStreak { get; set; }
        /// <summary>Entries in the most-games-played race.</summary>
        public List<SeasonRaceEntry> MostGamesPlayed { get; set; }
        /// <summary>Entries in the MVP race.</summary>
        public List<SeasonRaceEntry> Mvp { get; set; }
        /// <summary>
        /// Instantiates a new SeasonRaces and sets the default values.
        /// </summary>
        public SeasonRaces() {
            // Only AdditionalData gets a starting value. The five race lists stay null until their
            // key is read, so a race missing from the input is null rather than empty, and callers
            // should check before enumerating.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        public static SeasonRaces CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The node is not inspected beyond the null check. No subtype is chosen from it, so
            // every call yields a fresh empty instance for the deserializer callbacks to fill.
            return new SeasonRaces();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each callback reads a collection and builds every entry through SeasonRaceEntry's
            // own factory. The null-conditional before AsList leaves the property null, rather
            // than throwing, when the node yields no collection. Each call builds a new dictionary
            // whose lambdas write into this instance.
            return new Dictionary<string, Action<IParseNode>> {
                {"clutchPlayer", n => { ClutchPlayer = n.GetCollectionOfObjectValues<SeasonRaceEntry>(SeasonRaceEntry.CreateFromDiscriminatorValue)?.AsList(); } },
                {"eloClimb", n => { EloClimb = n.GetCollectionOfObjectValues<SeasonRaceEntry>(SeasonRaceEntry.CreateFromDiscriminatorValue)?.AsList(); } },
                {"hotStreak", n => { HotStreak = n.GetCollectionOfObjectValues<SeasonRaceEntry>(SeasonRaceEntry.CreateFromDiscriminatorValue)?.AsList(); } },
                {"mostGamesPlayed", n => { MostGamesPlayed = n.GetCollectionOfObjectValues<SeasonRaceEntry>(SeasonRaceEntry.CreateFromDiscriminatorValue)?.AsList(); } },
                {"mvp", n => { Mvp = n.GetCollectionOfObjectValues<SeasonRaceEntry>(SeasonRaceEntry.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<SeasonRaceEntry>("clutchPlayer", ClutchPlayer);
            writer.WriteCollectionOfObjectValues<SeasonRaceEntry>("eloClimb", EloClimb);
            writer.WriteCollectionOfObjectValues<SeasonRaceEntry>("hotStreak", HotStreak);
            writer.WriteCollectionOfObjectValues<SeasonRaceEntry>("mostGamesPlayed", MostGamesPlayed);
            writer.WriteCollectionOfObjectValues<SeasonRaceEntry>("mvp", Mvp);
            // Extra keys kept from reading are written back last, after the five named lists.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
