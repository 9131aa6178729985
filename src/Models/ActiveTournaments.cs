/*
 * Holds the service's active-tournament payload: two optional integer limits, one Tournament, a
 * list of Tournament objects and any unrecognized fields. To read it, the parse node is given the
 * key-to-action map from GetFieldDeserializers. Those actions assign into this instance and build
 * nested Tournament values through that type's factory. Writing goes through Serialize, which
 * emits the same four keys and then the extra fields. AdditionalData, set to an empty dictionary
 * by the constructor, is the state both paths share.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ActiveTournaments : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The maxConcurrent property</summary>
        public int? MaxConcurrent { get; set; }
        /// <summary>The maxDrafts property</summary>
        public int? MaxDrafts { get; set; }
        /// <summary>The tournament property</summary>
        public Tournament Tournament { get; set; }
        /// <summary>The tournaments property</summary>
        public List<Tournament> Tournaments { get; set; }
        /// <summary>
        /// Instantiates a new ActiveTournaments and sets the default values.
        /// </summary>
        public ActiveTournaments() {
            // Starting with an empty dictionary rather than null gives parsing somewhere to put
            // keys that match no entry in GetFieldDeserializers. It also gives Serialize a
            // non-null map to write when nothing extra was read.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ActiveTournaments"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ActiveTournaments CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is never read. A null node throws ArgumentNullException, and any
            // other node yields a fresh, empty ActiveTournaments whose fields are filled
            // afterwards by the deserializer map.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ActiveTournaments();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are the wire names and must match the strings used in Serialize for a
            // read-then-write round trip. Each call builds a new dictionary whose lambdas write
            // into this instance. Example: {"maxDrafts": 2} runs only the maxDrafts action,
            // setting MaxDrafts to 2 and leaving the rest null. A null tournaments collection
            // stays null because of the ?. before AsList.
            return new Dictionary<string, Action<IParseNode>> {
                {"maxConcurrent", n => { MaxConcurrent = n.GetIntValue(); } },
                {"maxDrafts", n => { MaxDrafts = n.GetIntValue(); } },
                {"tournament", n => { Tournament = n.GetObjectValue<Tournament>(Tournament.CreateFromDiscriminatorValue); } },
                {"tournaments", n => { Tournaments = n.GetCollectionOfObjectValues<Tournament>(Tournament.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Properties that are still null are passed to the writer unchanged, so whether a null
            // key appears in the output is up to the writer. AdditionalData is written last, after
            // the four known keys.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("maxConcurrent", MaxConcurrent);
            writer.WriteIntValue("maxDrafts", MaxDrafts);
            writer.WriteObjectValue<Tournament>("tournament", Tournament);
            writer.WriteCollectionOfObjectValues<Tournament>("tournaments", Tournaments);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
