using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models
{
    /// <summary>
    /// Generated model for one pool of a tournament. It has both a list of team ids and a list of
    /// standings, and nothing here keeps the two consistent or in the same order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class TournamentPool : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The isComplete property</summary>
        public bool? IsComplete { get; set; }
        /// <summary>The poolId property</summary>
        public string? PoolId { get; set; }
        /// <summary>The poolName property</summary>
        public string? PoolName { get; set; }
        /// <summary>The standings property</summary>
        public List<TournamentStanding>? Standings { get; set; }
        /// <summary>The teamIds property</summary>
        public List<string>? TeamIds { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.TournamentPool"/> and sets the default values.
        /// </summary>
        public TournamentPool()
        {
            // Unknown pool fields land here and are written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.TournamentPool"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.TournamentPool CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; there is no discriminator to read.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.TournamentPool();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Absent or null lists stay null, not empty, because of the ?.AsList() calls, so
            // callers must tell a missing list apart from a list with no entries.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"isComplete", n => { IsComplete = n.GetBoolValue(); } },
                {"poolId", n => { PoolId = n.GetStringValue(); } },
                {"poolName", n => { PoolName = n.GetStringValue(); } },
                {"standings", n => { Standings = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentStanding>(global::FenteNia.Sdk.Models.TournamentStanding.CreateFromDiscriminatorValue)?.AsList(); } },
                {"teamIds", n => { TeamIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // IsComplete is a nullable bool; when it is null it is left out of the output rather
            // than written as false.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("isComplete", IsComplete);
            writer.WriteStringValue("poolId", PoolId);
            writer.WriteStringValue("poolName", PoolName);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.TournamentStanding>("standings", Standings);
            writer.WriteCollectionOfPrimitiveValues<string>("teamIds", TeamIds);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
