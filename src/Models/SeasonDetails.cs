/*
 * Groups everything about one season: a summary object, a list of awards and a list of standings.
 * Parsing recurses. Each nested awards entry is built through
 * SeasonAward.CreateFromDiscriminatorValue, standings through SeasonStanding's factory, and the
 * summary through SeasonSummary's factory. Each nested object then fills itself from its own
 * deserializer map. Serialize reverses this by handing each child to the writer, which calls the
 * child's own Serialize.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;

namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SeasonDetails : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Awards for the season; the list is null when the key is absent.
        /// </summary>
        public List<global::FenteNia.Sdk.Models.SeasonAward> Awards { get; set; }
        /// <summary>
        /// A single nested object, not a collection, and null when the payload has no season key.
        /// </summary>
        public global::FenteNia.Sdk.Models.SeasonSummary Season { get; set; }
        /// <summary>
        /// Standings for the season; the list is null when the key is absent.
        /// </summary>
        public List<global::FenteNia.Sdk.Models.SeasonStanding> Standings { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.SeasonDetails"/> and sets the default values.
        /// </summary>
        public SeasonDetails() {
            // Starts empty so the parser can keep keys with no matching property.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.SeasonDetails CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node and otherwise always creates a new SeasonDetails.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.SeasonDetails();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // season uses GetObjectValue because it is one object, while awards and standings use
            // GetCollectionOfObjectValues followed by ?.AsList, which keeps a missing array null.
            return new Dictionary<string, Action<IParseNode>> {
                {"awards", n => { Awards = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.SeasonAward>(global::FenteNia.Sdk.Models.SeasonAward.CreateFromDiscriminatorValue)?.AsList(); } },
                {"season", n => { Season = n.GetObjectValue<global::FenteNia.Sdk.Models.SeasonSummary>(global::FenteNia.Sdk.Models.SeasonSummary.CreateFromDiscriminatorValue); } },
                {"standings", n => { Standings = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.SeasonStanding>(global::FenteNia.Sdk.Models.SeasonStanding.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.SeasonAward>("awards", Awards);
            // The nested summary is written as an object through SeasonSummary's own Serialize. A
            // null Season is left out.
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.SeasonSummary>("season", Season);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.SeasonStanding>("standings", Standings);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
