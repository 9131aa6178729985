using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Reservation settings with public booking code and discounted-hours booking count
    /// </summary>
    #pragma warning disable CS1591
    public partial class ReservationSettingsResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
    }
}
