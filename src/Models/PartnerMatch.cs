using FenteNia.Sdk.Models;
using FenteNia.Sdk;
using Microsoft.Kiota.Abstractions.Extensions;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// A single match between two sides, optionally already decided
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class PartnerMatch : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Whether this match has an outcome (winner or void)</summary>
        public bool? Decided { get; set; }
        /// <summary>Voided matches count neither as wins nor as losses. Omitted or null means false.</summary>
        public bool? IsVoid { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Team ids on side 1. A WinnerSide of 1 refers to this list, and a side may carry more
        /// than one id.
        /// </summary>
        public global::System.Collections.Generic.List<string> Side1TeamIds { get; set; }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Team ids on side 2. A WinnerSide of 2 refers to this list.
        /// </summary>
        public global::System.Collections.Generic.List<string> Side2TeamIds { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>1-based side number that won this match when decided; null if undecided or void</summary>
        public int? WinnerSide { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Receives any field the deserializer map does not name, so newer server fields are not
        /// lost on re-serialization.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.PartnerMatch"/> and sets the default values.
        /// </summary>
        public PartnerMatch()
        {
            // Starts empty so extra fields can be added without a null check.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.PartnerMatch"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.PartnerMatch CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Throws only for a null node. No subtype is chosen, and a PartnerMatch is always
            // returned.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.PartnerMatch();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // "winnerSide" is read as an int and the two side lists as string lists. An absent
            // list stays null rather than becoming empty.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "decided", n => { Decided = n.GetBoolValue(); } },
                { "isVoid", n => { IsVoid = n.GetBoolValue(); } },
                { "side1TeamIds", n => { Side1TeamIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "side2TeamIds", n => { Side2TeamIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "winnerSide", n => { WinnerSide = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Example states as written: undecided is decided false with winnerSide null; void is
            // decided true, isVoid true, winnerSide null; a side-2 win is decided true with
            // winnerSide 2.
            writer.WriteBoolValue("decided", Decided);
            writer.WriteBoolValue("isVoid", IsVoid);
            writer.WriteCollectionOfPrimitiveValues<string>("side1TeamIds", Side1TeamIds);
            writer.WriteCollectionOfPrimitiveValues<string>("side2TeamIds", Side2TeamIds);
            writer.WriteIntValue("winnerSide", WinnerSide);
            // Extra fields are written last, after the five known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
