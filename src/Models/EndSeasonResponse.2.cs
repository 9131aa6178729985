namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    using global::Microsoft.Kiota.Abstractions.Extensions;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    /// <summary>
    /// Response body for ending a season: the completed season summary plus its list of awards.
    /// Both are nested models, parsed through their own factories.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EndSeasonResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Season-end awards.</summary>
        public List<global::FenteNia.Sdk.Models.SeasonAward> Awards { get; set; }
        /// <summary>Completed season summary.</summary>
        public global::FenteNia.Sdk.Models.SeasonSummary Season { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.EndSeasonResponse"/> and sets the default values.
        /// </summary>
        public EndSeasonResponse() {
            // An empty map lets unknown response properties be kept on read and echoed on write
            // without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.EndSeasonResponse"/></returns>
        public static global::FenteNia.Sdk.Models.EndSeasonResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is consulted, so this always returns the base type. The null check
            // keeps the factory contract strict.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.EndSeasonResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A missing or null "awards" array leaves Awards null rather than empty, because of
            // the ?. before AsList. Callers must therefore check for null before iterating.
            return new Dictionary<string, Action<IParseNode>> {
                {"awards", n => { Awards = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.SeasonAward>(global::FenteNia.Sdk.Models.SeasonAward.CreateFromDiscriminatorValue)?.AsList(); } },
                {"season", n => { Season = n.GetObjectValue<global::FenteNia.Sdk.Models.SeasonSummary>(global::FenteNia.Sdk.Models.SeasonSummary.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The nested award and season objects serialize themselves in turn. A null Awards or
            // Season is handed to the writer unchanged.
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.SeasonAward>("awards", Awards);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.SeasonSummary>("season", Season);
            // Unknown properties captured on read go out after the known ones, so a round trip
            // keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
