namespace FenteNia.Sdk.Models {
    /// <summary>
    /// One player's entry in a game; the Elo pair is only filled for human players, so both stay
    /// null for anyone else.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GamePlayer : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>New Elo after the match (human players only).</summary>
        public double? EloRatingAfter { get; set; }
        /// <summary>Elo before the match (human players only).</summary>
        public double? EloRatingBefore { get; set; }
        /// <summary>Account UUID (configured human) or lib match id (Physical P1 in club sync until account is linked).</summary>
        public string? Id { get; set; }
        /// <summary>Display name.</summary>
        public string? Name { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.GamePlayer"/> and sets the default values.
        /// </summary>
        public GamePlayer() {
            // Kept non-null so fields this model does not know survive a read and write round
            // trip.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.GamePlayer"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.GamePlayer CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Always builds a plain GamePlayer; the parse node is only checked for null.
            return new global::FenteNia.Sdk.Models.GamePlayer();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Elo values are read as doubles, so a fractional rating such as 1523.4 is kept
            // without rounding.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"eloRatingAfter", n => { EloRatingAfter = n.GetDoubleValue(); } },
                {"eloRatingBefore", n => { EloRatingBefore = n.GetDoubleValue(); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // A null Elo value is left out of the output rather than written as zero, so a client
            // cannot tell a missing rating from one never sent.
            writer.WriteDoubleValue("eloRatingAfter", EloRatingAfter);
            writer.WriteDoubleValue("eloRatingBefore", EloRatingBefore);
            writer.WriteStringValue("id", Id);
            writer.WriteStringValue("name", Name);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
