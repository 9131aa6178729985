using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// One round of a Swiss draw. It holds the pairings, ByeTeamId, DrawnAt and RoundNumber, each
    /// nullable and stored as received.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SwissRound : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The byeTeamId property</summary>
        public string ByeTeamId { get; set; }
        /// <summary>The drawnAt property</summary>
        public long? DrawnAt { get; set; }
        /// <summary>The pairings property</summary>
        public List<SwissPairing> Pairings { get; set; }
        /// <summary>The roundNumber property</summary>
        public int? RoundNumber { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.SwissRound"/> and sets the default values.
        /// </summary>
        public SwissRound()
        {
            // Empty by default. Round fields not declared here are kept in this map.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::FenteNia.Sdk.Models.SwissRound"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.SwissRound"/></returns>
        public static global::FenteNia.Sdk.Models.SwissRound CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Throws on a null node. Otherwise the node is not read.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.SwissRound();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // RoundNumber is read as an int and DrawnAt as a long. Each pairing is built by
            // SwissPairing's factory. A missing pairings field leaves the list null, while []
            // gives an empty list.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "byeTeamId", n => { ByeTeamId = n.GetStringValue(); } },
                { "drawnAt", n => { DrawnAt = n.GetLongValue(); } },
                { "pairings", n => { Pairings = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.SwissPairing>(global::FenteNia.Sdk.Models.SwissPairing.CreateFromDiscriminatorValue)?.AsList(); } },
                { "roundNumber", n => { RoundNumber = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("byeTeamId", ByeTeamId);
            writer.WriteLongValue("drawnAt", DrawnAt);
            // Pairings are written in list order, so their order is the same after a read and a
            // write.
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.SwissPairing>("pairings", Pairings);
            writer.WriteIntValue("roundNumber", RoundNumber);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
