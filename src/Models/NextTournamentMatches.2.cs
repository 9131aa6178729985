using Microsoft.Kiota.Abstractions.Extensions;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Tournament matches ready to dispatch now, later ready legs, and estimates for rounds not yet
    /// playable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NextTournamentMatches : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>Planned-future bracket leaves for later rounds, not yet dispatch-ready.</summary>
        public global::System.Collections.Generic.List<global::FenteNia.Sdk.Models.TournamentMatchEstimate>? BracketEstimates { get; set; }
        /// <summary>Current highest-round dispatch-ready propositions.</summary>
        public global::System.Collections.Generic.List<global::FenteNia.Sdk.Models.TournamentMatchProposition>? Propositions { get; set; }
        /// <summary>Later dispatch-ready match legs. Empty unless includeUpcoming was requested.</summary>
        public global::System.Collections.Generic.List<global::FenteNia.Sdk.Models.TournamentMatchProposition>? Upcoming { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.NextTournamentMatches"/> and sets the default values.
        /// </summary>
        public NextTournamentMatches() {
            // Non-null so unknown fields are preserved.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.NextTournamentMatches"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.NextTournamentMatches CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Always returns a plain NextTournamentMatches.
            return new global::FenteNia.Sdk.Models.NextTournamentMatches();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Propositions and Upcoming share the TournamentMatchProposition type but are separate
            // lists; Upcoming stays empty unless includeUpcoming was requested.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"bracketEstimates", n => { BracketEstimates = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentMatchEstimate>(global::FenteNia.Sdk.Models.TournamentMatchEstimate.CreateFromDiscriminatorValue)?.AsList(); } },
                {"propositions", n => { Propositions = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentMatchProposition>(global::FenteNia.Sdk.Models.TournamentMatchProposition.CreateFromDiscriminatorValue)?.AsList(); } },
                {"upcoming", n => { Upcoming = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentMatchProposition>(global::FenteNia.Sdk.Models.TournamentMatchProposition.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // BracketEstimates are written first even though they are not dispatch-ready, so
            // readers must not treat them as playable matches.
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentMatchEstimate>("bracketEstimates", BracketEstimates);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentMatchProposition>("propositions", Propositions);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentMatchProposition>("upcoming", Upcoming);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
