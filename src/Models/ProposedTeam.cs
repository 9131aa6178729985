/*
 * Carries a single list of player IDs for a proposed team and maps it to and from the JSON key
 * playerIds. The parser fills a blank instance from CreateFromDiscriminatorValue through
 * GetFieldDeserializers, and Serialize writes the list and then AdditionalData.
 */
namespace FenteNia.Sdk.Models {
    using global::Microsoft.Kiota.Abstractions.Extensions;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// A proposed team configuration
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class ProposedTeam : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>
        /// Receives any JSON property other than playerIds; created empty by the constructor.
        /// </summary>
        public IDictionary<string, object> AdditionalData
        {
            get;
            set;
        }

        /// <summary>
        /// IDs of players included in this proposed team
        /// </summary>
        public List<string> PlayerIds
        {
            // Kept in the JSON array's order; the class neither removes duplicates nor checks list
            // length, so a list with the same ID twice is stored with both entries.
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ProposedTeam"/> and sets the default values.
        /// </summary>
        public ProposedTeam()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ProposedTeam"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ProposedTeam CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ProposedTeam();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The collection is read as strings and turned into a List through AsList; when the
            // parser returns null, the null-conditional leaves PlayerIds null instead of throwing.
            return new Dictionary<string, Action<IParseNode>> {
                {"playerIds", n => { PlayerIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Writes the IDs under the same playerIds key that the deserializer reads.
            writer.WriteCollectionOfPrimitiveValues<string>("playerIds", PlayerIds);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
