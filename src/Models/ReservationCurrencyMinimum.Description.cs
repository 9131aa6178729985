using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // The minimum booking amount for one currency, in minor units of that currency.
    #pragma warning disable CS1591
    public partial class ReservationCurrencyMinimum : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
    }
}
