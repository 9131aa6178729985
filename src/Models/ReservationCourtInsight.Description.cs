using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // Usage figures for one court over a time window, one row per court.
    #pragma warning disable CS1591
    public partial class ReservationCourtInsight : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
    }
}
