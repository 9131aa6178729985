using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// One week week-by-week exception from the regular schedule
    /// </summary>
    #pragma warning disable CS1591
    public partial class ReservationSpecialWeek : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
    }
}
