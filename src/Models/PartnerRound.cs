using FenteNia.Sdk.Models;
using FenteNia.Sdk;
using Microsoft.Kiota.Abstractions.Extensions;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// One round of pair play; teams sit out only when the team count is odd
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class PartnerRound : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Unix epoch milliseconds when this round was drawn; null if never drawn</summary>
        public long? DrawnAt { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Matches drawn for this round. Null when the body omits "matches", because of the
        /// ?.AsList() conversion.
        /// </summary>
        public global::System.Collections.Generic.List<global::FenteNia.Sdk.Models.PartnerMatch> Matches { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>1-based round number</summary>
        public int? RoundNumber { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Teams not placed in any match this round. With an even team count, the type summary
        /// expects this to hold no ids.
        /// </summary>
        public global::System.Collections.Generic.List<string> SitOutTeamIds { get; set; }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Holds fields with no deserializer entry so Serialize can write them back.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.PartnerRound"/> and sets the default values.
        /// </summary>
        public PartnerRound()
        {
            // Starts empty so extra fields can be added without a null check.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.PartnerRound"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.PartnerRound CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The node is checked for null only, and a PartnerRound is always returned.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.PartnerRound();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // "drawnAt" is read as a long. Epoch milliseconds pass int's 2,147,483,647 after about
            // 24.8 days, so an int would overflow. Divide by 1000 for Unix seconds.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "drawnAt", n => { DrawnAt = n.GetLongValue(); } },
                { "matches", n => { Matches = n.GetCollectionOfObjectValues<global::FenteNia.Sdk.Models.PartnerMatch>(global::FenteNia.Sdk.Models.PartnerMatch.CreateFromDiscriminatorValue)?.AsList(); } },
                { "roundNumber", n => { RoundNumber = n.GetIntValue(); } },
                { "sitOutTeamIds", n => { SitOutTeamIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Must stay WriteLongValue to match GetLongValue on read, for the same range reason.
            writer.WriteLongValue("drawnAt", DrawnAt);
            writer.WriteCollectionOfObjectValues<global::FenteNia.Sdk.Models.PartnerMatch>("matches", Matches);
            writer.WriteIntValue("roundNumber", RoundNumber);
            writer.WriteCollectionOfPrimitiveValues<string>("sitOutTeamIds", SitOutTeamIds);
            // Extra fields are written after drawnAt, matches, roundNumber and sitOutTeamIds.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
