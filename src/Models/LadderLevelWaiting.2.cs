namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Waiting count for one ladder level; a game can be formed at that level once Waiting reaches
    /// Needed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LadderLevelWaiting : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>Ladder skill level.</summary>
        public int? Level { get; set; }
        /// <summary>Required human count (=capacity+1).</summary>
        public int? Needed { get; set; }
        /// <summary>Human players currently waiting.</summary>
        public int? Waiting { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.LadderLevelWaiting"/> and sets the default values.
        /// </summary>
        public LadderLevelWaiting() {
            // Non-null so unknown fields from the service are carried through.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.LadderLevelWaiting"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.LadderLevelWaiting CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Always returns a plain LadderLevelWaiting with no discriminator lookup.
            return new global::FenteNia.Sdk.Models.LadderLevelWaiting();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // All three counts are nullable ints, so a missing field stays null instead of reading
            // as zero.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"level", n => { Level = n.GetIntValue(); } },
                {"needed", n => { Needed = n.GetIntValue(); } },
                {"waiting", n => { Waiting = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Needed is capacity plus one by its own description, so a level with capacity 3
            // reports Needed 4.
            writer.WriteIntValue("level", Level);
            writer.WriteIntValue("needed", Needed);
            writer.WriteIntValue("waiting", Waiting);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
