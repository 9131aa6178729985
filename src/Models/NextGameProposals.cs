using FenteNia.Sdk.Models;
using FenteNia.Sdk;
using Microsoft.Kiota.Abstractions.Extensions;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// GET /api/public/next-game-proposals body: presentational options awaiting selection.
    /// This is a Dispatch proposal, NOT a reservation — the operator chooses one, then calls the reserve API.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class NextGameProposals : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Ladder tags skipped as a result of partner/role protection (zone auto option).</summary>
        public global::System.Collections.Generic.List<global::FenteNia.Sdk.Models.LadderLevelWaiting> LadderLevelsWaiting { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Options the operator chooses from. Picking one reserves nothing until the reserve API is
        /// called. This stays null when the body omits the field, because the parser result is only
        /// converted through ?.AsList().
        /// </summary>
        public global::System.Collections.Generic.List<global::FenteNia.Sdk.Models.DispatchItem> Propositions { get; set; }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Holds body fields that have no entry in GetFieldDeserializers. Serialize writes them
        /// back out, so they survive a read-then-write round trip.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Nullable, so a missing "courtsAvailable" field stays distinct from an explicit false.
        /// </summary>
        public bool? CourtsAvailable { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.NextGameProposals"/> and sets the default values.
        /// </summary>
        public NextGameProposals()
        {
            // Starts empty so extra fields can be stored without a null check first.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.NextGameProposals"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.NextGameProposals CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // No discriminator is read here. The node is only checked for null, and the base type
            // is always returned.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.NextGameProposals();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Each key must match the name Serialize writes, or a value read under one name goes
            // back out under another. Fields missing from the body leave their property untouched.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "courtsAvailable", n => { CourtsAvailable = n.GetBoolValue(); } },
                { "ladderLevelsWaiting", n => { LadderLevelsWaiting = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.LadderLevelWaiting>(global::FenteNia.Sdk.Models.LadderLevelWaiting.CreateFromDiscriminatorValue)?.AsList(); } },
                { "propositions", n => { Propositions = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.DispatchItem>(global::FenteNia.Sdk.Models.DispatchItem.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("courtsAvailable", CourtsAvailable);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.LadderLevelWaiting>("ladderLevelsWaiting", LadderLevelsWaiting);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.DispatchItem>("propositions", Propositions);
            // Extra fields are written after the three known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
