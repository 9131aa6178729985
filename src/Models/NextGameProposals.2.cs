using Microsoft.Kiota.Abstractions.Extensions;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Dispatch suggestions for the next game, with waiting counts per ladder level and whether
    /// courts are free.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NextGameProposals : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>True when the venue has courts free (false = blocked for a booking hold).</summary>
        public bool? CourtsAvailable { get; set; }
        /// <summary>Waiting count per ladder level.</summary>
        public global::System.Collections.Generic.List<global::FenteNia.Sdk.Models.LadderLevelWaiting>? LadderLevelsWaiting { get; set; }
        /// <summary>Ranked dispatch propositions.</summary>
        public global::System.Collections.Generic.List<global::FenteNia.Sdk.Models.DispatchItem>? Propositions { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.NextGameProposals"/> and sets the default values.
        /// </summary>
        public NextGameProposals() {
            // Non-null so unrecognised fields survive parsing and reserialisation.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.NextGameProposals"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.NextGameProposals CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Always returns a plain NextGameProposals.
            return new global::FenteNia.Sdk.Models.NextGameProposals();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // CourtsAvailable false means courts are blocked for a booking hold; a null value
            // means the field was not sent at all.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"courtsAvailable", n => { CourtsAvailable = n.GetBoolValue(); } },
                {"ladderLevelsWaiting", n => { LadderLevelsWaiting = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.LadderLevelWaiting>(global::FenteNia.Sdk.Models.LadderLevelWaiting.CreateFromDiscriminatorValue)?.AsList(); } },
                {"propositions", n => { Propositions = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.DispatchItem>(global::FenteNia.Sdk.Models.DispatchItem.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Fields are written in the same order as they are declared, then AdditionalData last.
            writer.WriteBoolValue("courtsAvailable", CourtsAvailable);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.LadderLevelWaiting>("ladderLevelsWaiting", LadderLevelsWaiting);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.DispatchItem>("propositions", Propositions);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
