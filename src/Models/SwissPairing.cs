using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// One match-up in a Swiss round. This model does not check that WinnerTeamId equals Team1Id or
    /// Team2Id, or that it is set only when Decided is true. It stores what the service sends.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SwissPairing : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The decided property</summary>
        public bool? Decided { get; set; }
        /// <summary>The team1Id property</summary>
        public string Team1Id { get; set; }
        /// <summary>The team2Id property</summary>
        public string Team2Id { get; set; }
        /// <summary>The winnerTeamId property</summary>
        public string WinnerTeamId { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.SwissPairing"/> and sets the default values.
        /// </summary>
        public SwissPairing()
        {
            // Empty by default. Pairing fields not declared here are kept in this map.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::FenteNia.Sdk.Models.SwissPairing"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.SwissPairing"/></returns>
        public static global::FenteNia.Sdk.Models.SwissPairing CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Throws on a null node. Otherwise a plain SwissPairing is returned.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.SwissPairing();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Team ids are read as plain strings. Keys are case-sensitive, so a renamed key leaves
            // its property null.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "decided", n => { Decided = n.GetBoolValue(); } },
                { "team1Id", n => { Team1Id = n.GetStringValue(); } },
                { "team2Id", n => { Team2Id = n.GetStringValue(); } },
                { "winnerTeamId", n => { WinnerTeamId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // A null Decided is omitted from the output, which is not the same as sending false.
            writer.WriteBoolValue("decided", Decided);
            writer.WriteStringValue("team1Id", Team1Id);
            writer.WriteStringValue("team2Id", Team2Id);
            writer.WriteStringValue("winnerTeamId", WinnerTeamId);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
