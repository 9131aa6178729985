#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// One court block: its id, the courts it covers, an optional note and the time span.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReservationCourtBlock : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The blockId property</summary>
        public string? BlockId { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <summary>The courtIds property</summary>
        public List<string>? CourtIds { get; set; }
        /// <summary>The end property</summary>
        public long? End { get; set; }
        /// <summary>The note property</summary>
        public string? Note { get; set; }
        /// <summary>The start property</summary>
        public long? Start { get; set; }
        /// <summary>
        /// Instantiates a new ReservationCourtBlock and sets the default values.
        /// </summary>
        public ReservationCourtBlock()
        {
            // Starts empty so unknown JSON keys are kept and written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReservationCourtBlock"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationCourtBlock CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node. No discriminator is read, so the result is always a plain
            // ReservationCourtBlock.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationCourtBlock();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Note may be absent and then stays null. Start and End are separate longs with no
            // ordering check here. A missing courtIds array leaves CourtIds null, not an empty
            // list.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "blockId", n => { BlockId = n.GetStringValue(); } },
                { "courtIds", n => { CourtIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "end", n => { End = n.GetLongValue(); } },
                { "note", n => { Note = n.GetStringValue(); } },
                { "start", n => { Start = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("blockId", BlockId);
            // Court ids are written as a JSON array in list order, with no de-duplication.
            writer.WriteCollectionOfPrimitiveValues<string>("courtIds", CourtIds);
            writer.WriteLongValue("end", End);
            writer.WriteStringValue("note", Note);
            writer.WriteLongValue("start", Start);
            // Written last, so unknown keys from parsing are carried back out unchanged.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
