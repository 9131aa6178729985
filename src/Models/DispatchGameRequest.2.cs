using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.Linq;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Dispatch body. Either PlayerIds or Teams carries the participants, with Teams used for
    /// fixed-partner formats. Nothing here enforces that only one is set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DispatchGameRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Player IDs from the tournament roster</summary>
        public List<string?>? PlayerIds { get; set; }
        /// <summary>Explicit teams (used instead of playerIds for fixed-partner formats like RoundRobin).</summary>
        public List<global::FenteNia.Sdk.Models.ProposedTeam?>? Teams { get; set; }
        /// <summary>Tournament ID to dispatch for.</summary>
        public string? TournamentId { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::FenteNia.Sdk.Models.DispatchGameRequest"/> and sets the default values.
        /// </summary>
        public DispatchGameRequest() {
            // Empty AdditionalData by default so that unknown keys can be collected and re-sent.
            this.AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the <see cref="global::FenteNia.Sdk.Models.DispatchGameRequest"/> and sets the default values.
        /// </summary>
        /// <returns><see cref="global::FenteNia.Sdk.Models.DispatchGameRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.DispatchGameRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always yields a plain DispatchGameRequest; the node content is not inspected.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.DispatchGameRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A missing list becomes null, not empty. That keeps "not sent" distinguishable from
            // "sent as []".
            return new Dictionary<string, Action<IParseNode>> {
                {"playerIds", n => { PlayerIds = n.GetCollectionOfPrimitiveValues<string?>()?.AsList(); } },
                {"teams", n => { Teams = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.ProposedTeam>(global::FenteNia.Sdk.Models.ProposedTeam.CreateFromDiscriminatorValue)?.AsList(); } },
                {"tournamentId", n => { TournamentId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Both lists are written whenever they are non-null. Setting Teams and PlayerIds
            // together sends both, and the service decides which one applies.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfPrimitiveValues<string?>("playerIds", PlayerIds);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.ProposedTeam>("teams", Teams);
            writer.WriteStringValue("tournamentId", TournamentId);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
