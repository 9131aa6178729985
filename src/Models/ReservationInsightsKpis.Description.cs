using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// KPI summary for the selected window.
    /// </summary>
    #pragma warning disable CS1591
    public partial class ReservationInsightsKpis : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
    }
}
