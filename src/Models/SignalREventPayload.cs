/*
 * Models the body of one live SignalR message as a single flat object. It has a slot for each kind
 * of content: league events, followed-player changes, player alerts, a state delta, a team
 * recommendation and a webhook verification challenge, alongside the action id, name and time, an
 * update time and the league name. A parser gets an empty instance from
 * CreateFromDiscriminatorValue and fills whichever keys are present through GetFieldDeserializers,
 * which passes nested objects and lists to their own factories. Serialize writes the same eleven
 * keys and then AdditionalData.
 */
namespace FenteNia.Sdk.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    
    
    /// <summary>
    /// Payload of a live SignalR message: events, league state, alerts and related notifications.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SignalREventPayload : IAdditionalDataHolder, IParsable {
        /// <summary>The actionId property</summary>
        public string ActionId { get; set; }
        /// <summary>The actionName property</summary>
        public SignalRServerEvent? ActionName { get; set; }
        /// <summary>Epoch ms.</summary>
        public long? ActionTime { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>League event payload changes.</summary>
        public List<EventAll> Events { get; set; }
        /// <summary>Followed-players change data (when message type is followed players).</summary>
        public FollowedPlayersChange FollowedPlayers { get; set; }
        /// <summary>The leagueName property</summary>
        public string LeagueName { get; set; }
        /// <summary>Player alert payload.</summary>
        public List<PlayerAlert> PlayerAlerts { get; set; }
        /// <summary>State payload.</summary>
        public StateDeltaPayload State { get; set; }
        /// <summary>Recommended teams for an upcoming game (when message type is team recommendation).</summary>
        public TeamRecommendation TeamRecommendation { get; set; }
        /// <summary>Epoch ms.</summary>
        public long? UpdatedAt { get; set; }
        /// <summary>Webhook verification challenge.</summary>
        public WebhookVerificationChallenge Verification { get; set; }
        /// <summary>
        /// Instantiates a new SignalREventPayload and sets the default values.
        /// </summary>
        public SignalREventPayload() {
            // Only AdditionalData is created here. Every content slot stays null unless its key
            // appears in the message, so consumers should test each slot for null rather than
            // assume one is set.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        public static SignalREventPayload CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // No subtype is picked from the node. Every message, whatever content it carries, is
            // read into this one class.
            return new SignalREventPayload();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // ActionName is read through GetEnumValue into a nullable SignalRServerEvent.
            // ActionTime and UpdatedAt are separate epoch-millisecond longs; for example, 1,500 is
            // one and a half seconds after the epoch. The list callbacks use the null-conditional
            // before AsList, so a missing collection leaves Events or PlayerAlerts null.
            return new Dictionary<string, Action<IParseNode>> {
                {"actionId", n => { ActionId = n.GetStringValue(); } },
                {"actionName", n => { ActionName = n.GetEnumValue<SignalRServerEvent>(); } },
                {"actionTime", n => { ActionTime = n.GetLongValue(); } },
                {"events", n => { Events = n.GetCollectionOfObjectValues<EventAll>(EventAll.CreateFromDiscriminatorValue)?.AsList(); } },
                {"followedPlayers", n => { FollowedPlayers = n.GetObjectValue<FollowedPlayersChange>(Models.FollowedPlayersChange.CreateFromDiscriminatorValue); } },
                {"leagueName", n => { LeagueName = n.GetStringValue(); } },
                {"playerAlerts", n => { PlayerAlerts = n.GetCollectionOfObjectValues<PlayerAlert>(PlayerAlert.CreateFromDiscriminatorValue)?.AsList(); } },
                {"state", n => { State = n.GetObjectValue<StateDeltaPayload>(Models.StateDeltaPayload.CreateFromDiscriminatorValue); } },
                {"teamRecommendation", n => { TeamRecommendation = n.GetObjectValue<TeamRecommendation>(Models.TeamRecommendation.CreateFromDiscriminatorValue); } },
                {"updatedAt", n => { UpdatedAt = n.GetLongValue(); } },
                {"verification", n => { Verification = n.GetObjectValue<WebhookVerificationChallenge>(Models.WebhookVerificationChallenge.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws before anything is written when the writer is null, so a failed call leaves
            // no partial output from this object.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("actionId", ActionId);
            // ActionName goes out through WriteEnumValue, which pairs with GetEnumValue on read,
            // so both directions depend on the SignalRServerEvent type.
            writer.WriteEnumValue<SignalRServerEvent>("actionName", ActionName);
            writer.WriteLongValue("actionTime", ActionTime);
            writer.WriteCollectionOfObjectValues<EventAll>("events", Events);
            // Each nested object is written through its own Serialize method under the same key
            // its read callback uses.
            writer.WriteObjectValue<FollowedPlayersChange>("followedPlayers", FollowedPlayers);
            writer.WriteStringValue("leagueName", LeagueName);
            writer.WriteCollectionOfObjectValues<PlayerAlert>("playerAlerts", PlayerAlerts);
            writer.WriteObjectValue<StateDeltaPayload>("state", State);
            writer.WriteObjectValue<TeamRecommendation>("teamRecommendation", TeamRecommendation);
            writer.WriteLongValue("updatedAt", UpdatedAt);
            writer.WriteObjectValue<WebhookVerificationChallenge>("verification", Verification);
            // Extra keys captured during reading are written last, after all eleven named
            // properties.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
