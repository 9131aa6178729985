/*
 * Reports a finished game by court id and game id, with an optional list of player ids. It reads
 * and writes those three keys and keeps any others in AdditionalData, which it writes back after
 * them.
 */
namespace FenteNia.Sdk.Models {
    using System;
#pragma warning disable CS0618
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// GameFinished payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class EventGameFinishedData : IAdditionalDataHolder, IParsable {
        /// <summary>Court identifier.</summary>
        public string? CourtId { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Game identifier.</summary>
        public string? GameId { get; set; }
        /// <summary>Optional player ID list.</summary>
        public List<string>? PlayerIds { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.EventGameFinishedData"/> and sets the default values.
        /// </summary>
        public EventGameFinishedData() {
            // The dictionary starts empty, so AdditionalData is never null unless a caller assigns
            // null through the setter.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.EventGameFinishedData CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read; the factory always returns a new EventGameFinishedData for
            // EventAll's gameFinished key, after rejecting a null node.
            return new global::FenteNia.Sdk.Models.EventGameFinishedData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // playerIds is read as a collection of strings and converted with AsList only when the
            // parser returns a collection. If the key is missing, or the parser returns null,
            // PlayerIds stays null, so callers must check for null before enumerating it.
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
            // The list is passed to the writer as is, so an empty list is written as a collection,
            // while a null list is passed as null.
            writer.WriteCollectionOfPrimitiveValues<string>("playerIds", PlayerIds);
            // Keys kept from parsing are written last, after the three declared fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
