using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Wire model for one court as the service sends it. Every property is nullable, so a field
    /// missing from a message reads as null rather than as false or zero. Callers must tell "not
    /// sent" apart from a real value, for example for Disabled and Status.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SimpleCourt : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The description property</summary>
        public string Description { get; set; }
        /// <summary>The disabled property</summary>
        public bool? Disabled { get; set; }
        /// <summary>The id property</summary>
        public string Id { get; set; }
        /// <summary>The lastPlayDate property</summary>
        public long? LastPlayDate { get; set; }
        /// <summary>The location property</summary>
        public CourtLocation Location { get; set; }
        /// <summary>The name property</summary>
        public string Name { get; set; }
        /// <summary>The players property</summary>
        public List<string> Players { get; set; }
        /// <summary>The scoreTracker property</summary>
        public ScoreTrackerData ScoreTracker { get; set; }
        /// <summary>The status property</summary>
        public CourtStatus? Status { get; set; }
        /// <summary>The teamRecommendation property</summary>
        public TeamRecommendation TeamRecommendation { get; set; }
        /// <summary>The tournamentId property</summary>
        public string TournamentId { get; set; }
        /// <summary>The tournamentSides property</summary>
        public List<CourtTournamentSide> TournamentSides { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.SimpleCourt"/> and sets the default values.
        /// </summary>
        public SimpleCourt()
        {
            // Starts with an empty map so that a new court can be serialized at once, and so that
            // the parser has somewhere to keep fields with no entry in GetFieldDeserializers.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::FenteNia.Sdk.Models.SimpleCourt"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.SimpleCourt"/></returns>
        public static global::FenteNia.Sdk.Models.SimpleCourt CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null node fails at once. Otherwise the node is never read, so every message yields
            // a plain SimpleCourt and never a subtype.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.SimpleCourt();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the service's field names exactly, including case. A key renamed
            // here stops that field from loading, and the value goes to AdditionalData instead. A
            // new map is built on each call. The method is virtual so that a subclass can add
            // entries. Lists pass through ?.AsList(): a field missing from the message leaves the
            // list null, while [] gives an empty list.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "description", n => { Description = n.GetStringValue(); } },
                { "disabled", n => { Disabled = n.GetBoolValue(); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "lastPlayDate", n => { LastPlayDate = n.GetLongValue(); } },
                { "location", n => { Location = n.GetObjectValue<global::FenteNia.Sdk.Models.CourtLocation>(global::FenteNia.Sdk.Models.CourtLocation.CreateFromDiscriminatorValue); } },
                { "name", n => { Name = n.GetStringValue(); } },
                { "players", n => { Players = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "scoreTracker", n => { ScoreTracker = n.GetObjectValue<global::FenteNia.Sdk.Models.ScoreTrackerData>(global::FenteNia.Sdk.Models.ScoreTrackerData.CreateFromDiscriminatorValue); } },
                { "status", n => { Status = n.GetEnumValue<global::FenteNia.Sdk.Models.CourtStatus>(); } },
                { "teamRecommendation", n => { TeamRecommendation = n.GetObjectValue<global::FenteNia.Sdk.Models.TeamRecommendation>(global::FenteNia.Sdk.Models.TeamRecommendation.CreateFromDiscriminatorValue); } },
                { "tournamentId", n => { TournamentId = n.GetStringValue(); } },
                { "tournamentSides", n => { TournamentSides = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.CourtTournamentSide>(global::FenteNia.Sdk.Models.CourtTournamentSide.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // The check comes first so that nothing is written before a missing writer is found.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Null properties are passed to the writer as null. The Kiota JSON writer leaves them
            // out, so an unset field is absent from the output rather than written as null.
            writer.WriteStringValue("description", Description);
            writer.WriteBoolValue("disabled", Disabled);
            writer.WriteStringValue("id", Id);
            writer.WriteLongValue("lastPlayDate", LastPlayDate);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.CourtLocation>("location", Location);
            writer.WriteStringValue("name", Name);
            writer.WriteCollectionOfPrimitiveValues<string>("players", Players);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.ScoreTrackerData>("scoreTracker", ScoreTracker);
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.CourtStatus>("status", Status);
            writer.WriteObjectValue<global::FenteNia.Sdk.Models.TeamRecommendation>("teamRecommendation", TeamRecommendation);
            writer.WriteStringValue("tournamentId", TournamentId);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.CourtTournamentSide>("tournamentSides", TournamentSides);
            // Extra fields are written last, after every known property. A court read and then
            // written back keeps the fields this model does not declare.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
