namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    using global::Microsoft.Kiota.Abstractions.Extensions;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    /// <summary>
    /// Event: `game.finished` payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EventGameFinishedData : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Court identifier where the game ended.</summary>
        public string CourtId { get; set; }
        /// <summary>Game identifier.</summary>
        public string GameId { get; set; }
        /// <summary>Player identifiers who participated in the game.</summary>
        public List<string> PlayerIds { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.EventGameFinishedData"/> and sets the default values.
        /// </summary>
        public EventGameFinishedData() {
            // Keeps unrecognised game-finished properties so that re-serializing does not drop
            // them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.EventGameFinishedData"/></returns>
        public static global::FenteNia.Sdk.Models.EventGameFinishedData CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The null check is the only use of the node, because no subtypes exist.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.EventGameFinishedData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"courtId", n => { CourtId = n.GetStringValue(); } },
                {"gameId", n => { GameId = n.GetStringValue(); } },
                {"playerIds", n => { PlayerIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("courtId", CourtId);
            writer.WriteStringValue("gameId", GameId);
            // The participant order is preserved. Null is passed to the writer unchanged.
            writer.WriteCollectionOfPrimitiveValues<string>("playerIds", PlayerIds);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
