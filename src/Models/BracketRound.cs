/*
 * Represents one round of a bracket: its number, its name, a consolation flag and the list of
 * matches in it, plus any unrecognized fields. BracketPreview creates rounds through
 * CreateFromDiscriminatorValue for each of its round lists. This class in turn creates every match
 * through BracketMatch's factory, so parsing nests preview, round and match. Serialize reverses
 * that path by handing the matches back to the writer as nested objects.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BracketRound : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The isConsolation property</summary>
        public bool? IsConsolation { get; set; }
        /// <summary>The matches property</summary>
        public List<BracketMatch> Matches { get; set; }
        /// <summary>The name property</summary>
        public string Name { get; set; }
        /// <summary>The roundNumber property</summary>
        public int? RoundNumber { get; set; }
        /// <summary>
        /// Instantiates a new BracketRound and sets the default values.
        /// </summary>
        public BracketRound() {
            // Matches starts null, not empty; only AdditionalData gets a default.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BracketRound"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static BracketRound CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Ignores the discriminator and always returns a new BracketRound. Throws
            // ArgumentNullException for a null node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new BracketRound();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // RoundNumber is read as an int and is not checked against the round's position in any
            // list, so numbering and list order may differ. Example: roundNumber 1 with a matches
            // array of two objects yields RoundNumber 1 and a Matches list of two BracketMatch
            // instances, each filled by its own field map. A null matches value leaves Matches
            // null.
            return new Dictionary<string, Action<IParseNode>> {
                {"isConsolation", n => { IsConsolation = n.GetBoolValue(); } },
                {"matches", n => { Matches = n.GetCollectionOfObjectValues<BracketMatch>(BracketMatch.CreateFromDiscriminatorValue)?.AsList(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"roundNumber", n => { RoundNumber = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Writes the four known keys in the same order as the deserializer map, then
            // AdditionalData. Each BracketMatch in Matches is written as a nested object.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("isConsolation", IsConsolation);
            writer.WriteCollectionOfObjectValues<BracketMatch>("matches", Matches);
            writer.WriteStringValue("name", Name);
            writer.WriteIntValue("roundNumber", RoundNumber);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
