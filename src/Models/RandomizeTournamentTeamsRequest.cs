/*
 * Models the body of a request to build randomized tournament teams: a team size and an optional
 * list of team names, converted to and from JSON. The parser fills a blank instance via the
 * lambdas from GetFieldDeserializers, and Serialize writes playersPerTeam, then teamNames, then
 * AdditionalData.
 */
namespace FenteNia.Sdk.Models {
    using global::Microsoft.Kiota.Abstractions.Extensions;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Request to create randomized tournament teams
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public partial class RandomizeTournamentTeamsRequest : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>
        /// Holds JSON properties other than playersPerTeam and teamNames so they survive a round
        /// trip.
        /// </summary>
        public IDictionary<string, object> AdditionalData
        {
            get;
            set;
        }

        /// <summary>
        /// Players per team (required, 1-10)
        /// </summary>
        public int? PlayersPerTeam
        {
            // Nullable, so leaving it unset keeps it null in the model; this class applies no
            // range check to the value it stores.
            get; set;
        }
        /// <summary>
        /// Optional custom team names (2-20 names). If omitted, auto-generate: Team 1, Team 2, etc.
        /// </summary>
        public List<string> TeamNames
        {
            // Null when the JSON has no teamNames key or the parser returns no collection, which
            // is how the omitted case is represented; the name count is not checked here.
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.RandomizeTournamentTeamsRequest"/> and sets the default values.
        /// </summary>
        public RandomizeTournamentTeamsRequest()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.RandomizeTournamentTeamsRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.RandomizeTournamentTeamsRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.RandomizeTournamentTeamsRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // For JSON with playersPerTeam 2 and teamNames holding four names, PlayersPerTeam
            // becomes 2 and TeamNames a four-element list in the same order.
            return new Dictionary<string, Action<IParseNode>> {
                {"playersPerTeam", n => { PlayersPerTeam = n.GetIntValue(); } },
                {"teamNames", n => { TeamNames = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Keys match the deserializer map exactly, so a renamed key must change in both
            // places.
            writer.WriteIntValue("playersPerTeam", PlayersPerTeam);
            writer.WriteCollectionOfPrimitiveValues<string>("teamNames", TeamNames);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
