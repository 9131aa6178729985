using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // The minimum booking amount for one currency, in minor units of that currency.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ReservationCurrencyMinimum : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Currency the minimum is expressed in.</summary>
        public string Currency { get; set; }
        /// <summary>The server's minimum booking amount, in minor units of Currency.</summary>
        public long? MinimumAmountMinor { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::FenteNia.Sdk.Models.ReservationCurrencyMinimum"/> and sets the default values.
        /// </summary>
        public ReservationCurrencyMinimum()
        {
            // Starts empty so that unknown JSON keys are kept and written back instead of being
            // dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::FenteNia.Sdk.Models.ReservationCurrencyMinimum"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::FenteNia.Sdk.Models.ReservationCurrencyMinimum CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is never read; a plain ReservationCurrencyMinimum is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::FenteNia.Sdk.Models.ReservationCurrencyMinimum();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Currency is a free string, not an enum, so any currency code the server sends will
            // parse.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"currency", n => { Currency = n.GetStringValue(); } },
                {"minimumAmountMinor", n => { MinimumAmountMinor = n.GetLongValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("currency", Currency);
            // The amount is in minor units, so in a two-decimal currency 500 means 5.00. It is
            // written as a whole number with no conversion.
            writer.WriteLongValue("minimumAmountMinor", MinimumAmountMinor);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
