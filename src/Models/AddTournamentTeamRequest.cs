/*
 * Models the body for adding a team to a tournament: a team name, the ids of its players and a
 * pool id, all plain strings, plus any unrecognized fields. Parsing fills these through the
 * key-to-action map from GetFieldDeserializers. Serialize writes the same three keys in
 * alphabetical order before the extra fields. No field is required by this class, so any of them
 * may be null after parsing or when sent.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AddTournamentTeamRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The name property</summary>
        public string Name { get; set; }
        /// <summary>The playerIds property</summary>
        public List<string> PlayerIds { get; set; }
        /// <summary>The poolId property</summary>
        public string PoolId { get; set; }
        /// <summary>
        /// Instantiates a new AddTournamentTeamRequest and sets the default values.
        /// </summary>
        public AddTournamentTeamRequest() {
            // AdditionalData begins empty, not null, so keys other than name, playerIds and poolId
            // have a place to land during parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AddTournamentTeamRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AddTournamentTeamRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null. No discriminator is read, and the result is
            // always a new AddTournamentTeamRequest.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AddTournamentTeamRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Name and PoolId are read as strings, and playerIds is read as a primitive string
            // collection converted with AsList, where a null collection leaves PlayerIds null. For
            // {"name":"A","poolId":"p1"} the actions set Name and PoolId, and PlayerIds stays
            // null. A key added here without a matching write in Serialize would be dropped on
            // output.
            return new Dictionary<string, Action<IParseNode>> {
                {"name", n => { Name = n.GetStringValue(); } },
                {"playerIds", n => { PlayerIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"poolId", n => { PoolId = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Values are written as held, including nulls. AdditionalData comes after the three
            // known keys.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("name", Name);
            writer.WriteCollectionOfPrimitiveValues<string>("playerIds", PlayerIds);
            writer.WriteStringValue("poolId", PoolId);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
