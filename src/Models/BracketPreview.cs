/*
 * Aggregates a bracket preview: four lists of BracketRound under the keys bracketRounds,
 * silverBracketRounds, upperBracket and lowerBracket, a single BracketMatch for grand finals, and
 * a list of PoolSeed entries, plus any unrecognized fields. Reading hands each nested element to
 * its type's CreateFromDiscriminatorValue and then to that type's own field map, so parsing
 * descends from preview to rounds to matches. Serialize walks the same shape, with each nested
 * object written through the writer. Which lists are filled depends only on the payload; this
 * class sets none of them itself.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BracketPreview : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The bracketRounds property</summary>
        public List<BracketRound> BracketRounds { get; set; }
        /// <summary>The grandFinals property</summary>
        public BracketMatch GrandFinals { get; set; }
        /// <summary>The lowerBracket property</summary>
        public List<BracketRound> LowerBracket { get; set; }
        /// <summary>The seeds property</summary>
        public List<PoolSeed> Seeds { get; set; }
        /// <summary>The silverBracketRounds property</summary>
        public List<BracketRound> SilverBracketRounds { get; set; }
        /// <summary>The upperBracket property</summary>
        public List<BracketRound> UpperBracket { get; set; }
        /// <summary>
        /// Instantiates a new BracketPreview and sets the default values.
        /// </summary>
        public BracketPreview() {
            // Only AdditionalData gets a default. Every list starts null, so callers must handle a
            // null list, not just an empty one.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BracketPreview"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static BracketPreview CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a new, empty BracketPreview for a non-null node. A null node throws
            // ArgumentNullException.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new BracketPreview();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The four round lists share the factory BracketRound.CreateFromDiscriminatorValue and
            // differ only by key, so a wrong key here would put rounds in the wrong list without
            // any error. Each collection is converted with AsList, and a null collection leaves
            // its property null. Example: a payload with two bracketRounds entries and a
            // grandFinals object yields a two-item BracketRounds, a GrandFinals match and null for
            // the other four lists.
            return new Dictionary<string, Action<IParseNode>> {
                {"bracketRounds", n => { BracketRounds = n.GetCollectionOfObjectValues<BracketRound>(BracketRound.CreateFromDiscriminatorValue)?.AsList(); } },
                {"grandFinals", n => { GrandFinals = n.GetObjectValue<BracketMatch>(BracketMatch.CreateFromDiscriminatorValue); } },
                {"lowerBracket", n => { LowerBracket = n.GetCollectionOfObjectValues<BracketRound>(BracketRound.CreateFromDiscriminatorValue)?.AsList(); } },
                {"seeds", n => { Seeds = n.GetCollectionOfObjectValues<PoolSeed>(PoolSeed.CreateFromDiscriminatorValue)?.AsList(); } },
                {"silverBracketRounds", n => { SilverBracketRounds = n.GetCollectionOfObjectValues<BracketRound>(BracketRound.CreateFromDiscriminatorValue)?.AsList(); } },
                {"upperBracket", n => { UpperBracket = n.GetCollectionOfObjectValues<BracketRound>(BracketRound.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Each collection is written under the same key it was read from, so a parsed preview
            // serializes back with its lists in place. Extra fields follow the six known keys.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<BracketRound>("bracketRounds", BracketRounds);
            writer.WriteObjectValue<BracketMatch>("grandFinals", GrandFinals);
            writer.WriteCollectionOfObjectValues<BracketRound>("lowerBracket", LowerBracket);
            writer.WriteCollectionOfObjectValues<PoolSeed>("seeds", Seeds);
            writer.WriteCollectionOfObjectValues<BracketRound>("silverBracketRounds", SilverBracketRounds);
            writer.WriteCollectionOfObjectValues<BracketRound>("upperBracket", UpperBracket);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
