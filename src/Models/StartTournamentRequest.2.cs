using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using FenteNia.Sdk.Models;
namespace FenteNia.Sdk.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public partial class StartTournamentRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object?> AdditionalData { get; set; }
#nullable restore
#if NETFRAMEWORK
        /// <summary>The seedingMode property</summary>
        public FenteNia.Sdk.Models.SeedingMode? SeedingMode { get; set; }
#else
        /// <summary>The seedingMode property</summary>
        public SeedingMode? SeedingMode { get; set; }
#endif
#nullable disable
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.StartTournamentRequest"/> and sets the default values.
        /// </summary>
        public StartTournamentRequest() {
            AdditionalData = new Dictionary<string, object?>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.StartTournamentRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.StartTournamentRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"seedingMode", n => { SeedingMode = n.GetEnumValue<SeedingMode>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<SeedingMode>("seedingMode", SeedingMode);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
