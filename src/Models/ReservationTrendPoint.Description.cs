using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// One occupancy trend point
    /// </summary>
    #pragma warning disable CS1591
    public partial class ReservationTrendPoint : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
    }
}
