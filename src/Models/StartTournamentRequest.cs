using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Body sent to start a tournament. It carries only the seeding mode and any extra fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class StartTournamentRequest : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The seedingMode property</summary>
        public global::FenteNia.Sdk.Models.SeedingMode? SeedingMode { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.StartTournamentRequest"/> and sets the default values.
        /// </summary>
        public StartTournamentRequest()
        {
            // Empty by default. Entries added here are sent together with seedingMode.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::FenteNia.Sdk.Models.StartTournamentRequest"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.StartTournamentRequest"/></returns>
        public static global::FenteNia.Sdk.Models.StartTournamentRequest CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Throws on a null node. Otherwise the node is ignored and a plain instance is
            // returned.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.StartTournamentRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // The enum type is written out in full because, inside this class, the bare name
            // SeedingMode refers to the property and not the type. GetEnumValue maps the wire
            // string onto a SeedingMode member.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "seedingMode", n => { SeedingMode = n.GetEnumValue<global::FenteNia.Sdk.Models.SeedingMode>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // If SeedingMode is left null, no seedingMode field is written.
            writer.WriteEnumValue<global::FenteNia.Sdk.Models.SeedingMode>("seedingMode", SeedingMode);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
