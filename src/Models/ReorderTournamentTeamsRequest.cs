/*
 * Carries an ordered list of team IDs for a request to reorder tournament teams and converts it to
 * and from JSON. The parser fills a blank instance through the single teamIds lambda in
 * GetFieldDeserializers, and Serialize writes the list followed by AdditionalData.
 */
namespace FenteNia.Sdk.Models {
    using global::Microsoft.Kiota.Abstractions.Extensions;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Request to reorder teams (bracket sorting)
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public partial class ReorderTournamentTeamsRequest : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>
        /// Keeps any JSON property other than teamIds; created empty so Serialize has a dictionary
        /// to write on a fresh instance.
        /// </summary>
        public IDictionary<string, object> AdditionalData
        {
            get;
            set;
        }

        /// <summary>
        /// Team IDs in desired bracket order (must contain all current teams)
        /// </summary>
        public List<string> TeamIds
        {
            // The list order carries the meaning of the request and is kept exactly as read or
            // set; this class checks neither completeness nor duplicates.
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReorderTournamentTeamsRequest"/> and sets the default values.
        /// </summary>
        public ReorderTournamentTeamsRequest()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReorderTournamentTeamsRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReorderTournamentTeamsRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReorderTournamentTeamsRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // For a teamIds array of three IDs, TeamIds becomes a three-element list in the same
            // order; a null collection from the parser leaves TeamIds null.
            return new Dictionary<string, Action<IParseNode>> {
                {"teamIds", n => { TeamIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Written under the same teamIds key the deserializer reads, preserving list order.
            writer.WriteCollectionOfPrimitiveValues<string>("teamIds", TeamIds);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
