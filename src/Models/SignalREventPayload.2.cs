using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using FenteNia.Sdk.Models;
namespace FenteNia.Sdk.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public partial class SignalREventPayload : IAdditionalDataHolder, IParsable {
        public string? ActionId { get; set; }
#nullable restore
#if NETFRAMEWORK
        /// <summary>The actionName property</summary>
        public FenteNia.Sdk.Models.SignalRServerEvent? ActionName { get; set; }
#else
        /// <summary>The actionName property</summary>
        public FenteNia.Sdk.Models.SignalRServerEvent? ActionName { get; set; }
#endif
        public long? ActionTime { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        public List<global::FenteNia.Sdk.Models.EventAll>? Events { get; set; }
        /// <summary>
        /// The followedPlayers property
        /// </summary>
        public FollowedPlayersChange? FollowedPlayers { get; set; }
        public string? LeagueName { get; set; }
        public List<global::FenteNia.Sdk.Models.PlayerAlert>? PlayerAlerts { get; set; }
        /// <summary>
        /// The state property
        /// </summary>
        public StateDeltaPayload? State { get; set; }
        public global::FenteNia.Sdk.Models.TeamRecommendation? TeamRecommendation { get; set; }
        public long? UpdatedAt { get; set; }
        /// <summary>
        /// The verification property
        /// </summary>
        public WebhookVerificationChallenge? Verification { get; set; }
#nullable disable
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.SignalREventPayload"/> and sets the default values.
        /// </summary>
        public SignalREventPayload() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.SignalREventPayload CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.SignalREventPayload();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"actionId", n => { ActionId = n.GetStringValue(); } },
                {"actionName", n => { ActionName = n.GetEnumValue<SignalRServerEvent>(); } },
                {"actionTime", n => { ActionTime = n.GetLongValue(); } },
                {"events", n => { Events = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.EventAll>(global::FenteNia.Sdk.Models.EventAll.CreateFromDiscriminatorValue)?.ToList(); } },
                {"followedPlayers", n => { FollowedPlayers = n.GetObjectValue<global::FenteNia.Sdk.Models.FollowedPlayersChange>(global::FenteNia.Sdk.Models.FollowedPlayersChange.CreateFromDiscriminatorValue); } },
                {"leagueName", n => { LeagueName = n.GetStringValue(); } },
                {"playerAlerts", n => { PlayerAlerts = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.PlayerAlert>(global::FenteNia.Sdk.Models.PlayerAlert.CreateFromDiscriminatorValue)?.ToList(); } },
                {"state", n => { State = n.GetObjectValue<global::FenteNia.Sdk.Models.StateDeltaPayload>(global::FenteNia.Sdk.Models.StateDeltaPayload.CreateFromDiscriminatorValue); } },
                {"teamRecommendation", n => { TeamRecommendation = n.GetObjectValue<global::FenteNia.Sdk.Models.TeamRecommendation>(global::FenteNia.Sdk.Models.TeamRecommendation.CreateFromDiscriminatorValue); } },
                {"updatedAt", n => { UpdatedAt = n.GetLongValue(); } },
                {"verification", n => { Verification = n.GetObjectValue<FenteNia.Sdk.Models.WebhookVerificationChallenge>(FenteNia.Sdk.Models.WebhookVerificationChallenge.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("actionId", ActionId);
            writer.WriteEnumValue<SignalRServerEvent>("actionName", ActionName);
            writer.WriteLongValue("actionTime", ActionTime);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.EventAll>("events", Events);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.FollowedPlayersChange>("followedPlayers", FollowedPlayers);
            writer.WriteStringValue("leagueName", LeagueName);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.PlayerAlert>("playerAlerts", PlayerAlerts);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.StateDeltaPayload>("state", State);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.TeamRecommendation>("teamRecommendation", TeamRecommendation);
            writer.WriteLongValue("updatedAt", UpdatedAt);
            writer.WriteObjectValue<FenteNia.Sdk.Models.WebhookVerificationChallenge>("verification", Verification);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
