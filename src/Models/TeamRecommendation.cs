#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// A balanced team configuration proposed by the team recommendation algorithm. Contains the suggested player assignments for each team and a reasoning string explaining the balance rationale.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class TeamRecommendation : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The court ID this recommendation is for.</summary>
        public string? CourtId
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Explanation of why this team configuration achieves balance.</summary>
        public string? Reasoning
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Instantiates a new <see cref="global::FenteNia.Sdk.Models.TeamRecommendation"/> and sets the default values.</summary>
        public TeamRecommendation()
        {
            // Starts non-null so unknown JSON properties have somewhere to go and
            // WriteAdditionalData has a dictionary to enumerate.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.TeamRecommendation"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.TeamRecommendation CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Only the null check uses the node. No discriminator is read, so every payload
            // becomes a plain TeamRecommendation.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.TeamRecommendation();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the exact JSON property names. The default comparer is case-sensitive, so a
            // misspelt or recased key leaves its property null and sends the value to
            // AdditionalData. Each lambda captures this instance, so the map only fills the object
            // that built it.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "courtId", n => { CourtId = n.GetStringValue(); } },
                { "reasoning", n => { Reasoning = n.GetStringValue(); } },
                { "team1PlayerIds", n => { Team1PlayerIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "team2PlayerIds", n => { Team2PlayerIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Player IDs assigned to Team 1 in this suggested configuration.</summary>
        public List<string>? Team1PlayerIds
        {
            get;
            set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Player IDs assigned to Team 2 in this suggested configuration.</summary>
        public List<string>? Team2PlayerIds
        {
            get;
            set;
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("courtId", CourtId);
            writer.WriteStringValue("reasoning", Reasoning);
            // A null list writes no key at all, while an empty list writes an empty array. Reading
            // keeps that apart too, because ?.AsList() leaves a missing list null.
            writer.WriteCollectionOfPrimitiveValues<string>("team1PlayerIds", Team1PlayerIds);
            writer.WriteCollectionOfPrimitiveValues<string>("team2PlayerIds", Team2PlayerIds);
            // Written last. An AdditionalData entry with the same name as a key above produces a
            // duplicate JSON property.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
