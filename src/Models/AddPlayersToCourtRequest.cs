/*
 * Carries the list of player identifiers used when adding players to a court, along with any extra
 * fields. GetFieldDeserializers maps the single playerIds key to a primitive string collection.
 * Serialize writes that collection back under the same key and then AdditionalData, so the two
 * methods mirror each other.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AddPlayersToCourtRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The playerIds property</summary>
        public List<string> PlayerIds { get; set; }
        /// <summary>
        /// Instantiates a new AddPlayersToCourtRequest and sets the default values.
        /// </summary>
        public AddPlayersToCourtRequest() {
            // An empty dictionary here lets unknown keys be collected during parsing. It also lets
            // Serialize write extras without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AddPlayersToCourtRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AddPlayersToCourtRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws ArgumentNullException on a null node. Otherwise it always returns a new
            // instance, since there is no subtype to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AddPlayersToCourtRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // playerIds is read as a collection of primitive strings, not objects, so no factory
            // is needed. A missing or null array leaves PlayerIds null rather than empty, and an
            // array of three ids becomes a List of three strings.
            return new Dictionary<string, Action<IParseNode>> {
                {"playerIds", n => { PlayerIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // An empty PlayerIds list and a null one are different values handed to the writer,
            // and this class never turns one into the other.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfPrimitiveValues<string>("playerIds", PlayerIds);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
