using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Aggregate read model for the current season. It nests other models rather than holding flat
    /// values, and any unknown top-level key is kept in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CurrentSeason : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Past season summaries for archive display.</summary>
        public List<global::FenteNia.Sdk.Models.SeasonListItem?>? PastSeasons { get; set; }
        /// <summary>Races of the season.</summary>
        public global::FenteNia.Sdk.Models.SeasonRaces? Races { get; set; }
        /// <summary>The current season.</summary>
        public global::FenteNia.Sdk.Models.SeasonSummary? Season { get; set; }
        /// <summary>Standings for the current season.</summary>
        public List<global::FenteNia.Sdk.Models.SeasonStanding?>? Standings { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::FenteNia.Sdk.Models.CurrentSeason"/> and sets the default values.
        /// </summary>
        public CurrentSeason() {
            // Initialised empty so that a freshly built instance can be serialized without a null
            // check on AdditionalData.
            this.AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the <see cref="global::FenteNia.Sdk.Models.CurrentSeason"/> and sets the default values.
        /// </summary>
        /// <returns><see cref="global::FenteNia.Sdk.Models.CurrentSeason"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.CurrentSeason CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is consulted, so a CurrentSeason node always becomes this exact
            // type.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.CurrentSeason();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each nested object and each list element is built through that type's own
            // CreateFromDiscriminatorValue. A list that is absent from the payload leaves the
            // property null rather than empty, so callers must check before enumerating.
            return new Dictionary<string, Action<IParseNode>> {
                {"pastSeasons", n => { PastSeasons = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.SeasonListItem>(global::FenteNia.Sdk.Models.SeasonListItem.CreateFromDiscriminatorValue)?.AsList(); } },
                {"races", n => { Races = n.GetObjectValue<global::FenteNia.Sdk.Models.SeasonRaces>(global::FenteNia.Sdk.Models.SeasonRaces.CreateFromDiscriminatorValue); } },
                {"season", n => { Season = n.GetObjectValue<global::FenteNia.Sdk.Models.SeasonSummary>(global::FenteNia.Sdk.Models.SeasonSummary.CreateFromDiscriminatorValue); } },
                {"standings", n => { Standings = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.SeasonStanding>(global::FenteNia.Sdk.Models.SeasonStanding.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Nested models serialize themselves in turn, so unknown keys kept inside a
            // SeasonStanding or SeasonRaces also survive a round trip. AdditionalData is written
            // last.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.SeasonListItem>("pastSeasons", PastSeasons);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.SeasonRaces>("races", Races);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.SeasonSummary>("season", Season);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.SeasonStanding>("standings", Standings);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
