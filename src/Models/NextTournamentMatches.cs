using FenteNia.Sdk.Models;
using FenteNia.Sdk;
using Microsoft.Kiota.Abstractions.Extensions;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// GET /api/public/next-tournament-matches body: presentational options awaiting selection.
    /// This is a Dispatch proposal, NOT a reservation — the operator chooses one, then calls the reserve API.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class NextTournamentMatches : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Path-estimated bracket matches by round; present for single-elimination levels only.</summary>
        public global::System.Collections.Generic.List<global::FenteNia.Sdk.Models.TournamentMatchEstimate> BracketEstimates { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Same element type as Upcoming, so only the JSON key tells the two apart. Mapping
        /// "propositions" to the wrong property would silently swap the selectable options with the
        /// upcoming list.
        /// </summary>
        public global::System.Collections.Generic.List<global::FenteNia.Sdk.Models.TournamentMatchProposition> Propositions { get; set; }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Read and written under "upcoming", kept separate from the options the operator picks
        /// from.
        /// </summary>
        public global::System.Collections.Generic.List<global::FenteNia.Sdk.Models.TournamentMatchProposition> Upcoming { get; set; }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Collects body fields without a deserializer entry so Serialize can emit them again
        /// unchanged.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.NextTournamentMatches"/> and sets the default values.
        /// </summary>
        public NextTournamentMatches()
        {
            // Starts empty so extra fields can be added without a null check.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.NextTournamentMatches"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.NextTournamentMatches CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Only a null node is rejected. Nothing is read from it, and a plain
            // NextTournamentMatches is always returned.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.NextTournamentMatches();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // An absent key leaves its property null. BracketEstimates in particular stays null
            // for levels that are not single-elimination, so callers must handle null as well as
            // an empty list.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "bracketEstimates", n => { BracketEstimates = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentMatchEstimate>(global::FenteNia.Sdk.Models.TournamentMatchEstimate.CreateFromDiscriminatorValue)?.AsList(); } },
                { "propositions", n => { Propositions = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentMatchProposition>(global::FenteNia.Sdk.Models.TournamentMatchProposition.CreateFromDiscriminatorValue)?.AsList(); } },
                { "upcoming", n => { Upcoming = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentMatchProposition>(global::FenteNia.Sdk.Models.TournamentMatchProposition.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // Keys here mirror GetFieldDeserializers one to one. Renaming a key on only one side
            // breaks the round trip.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentMatchEstimate>("bracketEstimates", BracketEstimates);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentMatchProposition>("propositions", Propositions);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentMatchProposition>("upcoming", Upcoming);
            // Extra fields follow the known ones in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
