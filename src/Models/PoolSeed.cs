/*
 * Describes one team's place in a tournament pool and converts it to and from JSON. The parser
 * starts from the blank instance made by CreateFromDiscriminatorValue and fills it through the
 * five setter lambdas in GetFieldDeserializers. Serialize writes the same five keys in the same
 * order, then AdditionalData. Rank and position are plain nullable integers, so a seed read
 * without them keeps null rather than zero.
 */
namespace FenteNia.Sdk.Models {
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Seed in tournament pool/bracket
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class PoolSeed : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>
        /// Catches JSON properties other than the five named keys and returns them on serialization
        /// after the typed fields.
        /// </summary>
        public IDictionary<string, object> AdditionalData
        {
            get;
            set;
        }

        /// <summary>
        /// Partner team rank (for paired competitions)
        /// </summary>
        public int? PartnerRank
        {
            get; set;
        }
        /// <summary>
        /// Pool/bracket name (e.g., "Gold", "Silver", "Bronze")
        /// </summary>
        public string PoolName
        {
            get; set;
        }
        /// <summary>
        /// Order in pool (1.. N = pool seed positions)
        /// </summary>
        public int? PositionOrder
        {
            // Stored as received; the class does not compare it with the pool size or with other
            // seeds in the same pool, so duplicate or out-of-range positions pass through.
            get; set;
        }
        /// <summary>
        /// Overall team rank (1 = best)
        /// </summary>
        public int? Rank
        {
            get; set;
        }
        /// <summary>
        /// Seed ID (team ID in pool context)
        /// </summary>
        public string SeedId
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.PoolSeed"/> and sets the default values.
        /// </summary>
        public PoolSeed()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.PoolSeed"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.PoolSeed CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.PoolSeed();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Tracing JSON with rank 3, poolName Gold and seedId t7: Rank becomes 3, PoolName Gold
            // and SeedId t7, while PartnerRank and PositionOrder stay null because their keys are
            // absent.
            return new Dictionary<string, Action<IParseNode>> {
                {"partnerRank", n => { PartnerRank = n.GetIntValue(); } },
                {"poolName", n => { PoolName = n.GetStringValue(); } },
                {"positionOrder", n => { PositionOrder = n.GetIntValue(); } },
                {"rank", n => { Rank = n.GetIntValue(); } },
                {"seedId", n => { SeedId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Keys and order here mirror the deserializer map, so adding a property means adding
            // it to both to keep a round trip lossless.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("partnerRank", PartnerRank);
            writer.WriteStringValue("poolName", PoolName);
            writer.WriteIntValue("positionOrder", PositionOrder);
            writer.WriteIntValue("rank", Rank);
            writer.WriteStringValue("seedId", SeedId);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
