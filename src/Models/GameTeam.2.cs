using Microsoft.Kiota.Abstractions.Extensions;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// A named team in a game, listing its members by player id rather than holding player objects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameTeam : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>Team label.</summary>
        public string? Name { get; set; }
        /// <summary>Player ids in this team.</summary>
        public global::System.Collections.Generic.List<string>? PlayerIds { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.GameTeam"/> and sets the default values.
        /// </summary>
        public GameTeam() {
            // Starts empty so unrecognised team fields are kept and written back.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.GameTeam"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.GameTeam CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Ignores any discriminator and always returns a plain GameTeam.
            return new global::FenteNia.Sdk.Models.GameTeam();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // PlayerIds is read as a list of strings; if the field is absent the property stays
            // null rather than becoming an empty list.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"name", n => { Name = n.GetStringValue(); } },
                {"playerIds", n => { PlayerIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("name", Name);
            // Ids are written in list order, so any ordering the service relies on is preserved
            // through a round trip.
            writer.WriteCollectionOfPrimitiveValues<string>("playerIds", PlayerIds);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
