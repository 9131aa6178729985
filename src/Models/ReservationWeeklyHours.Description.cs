using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Opening hours for one weekday
    /// </summary>
    #pragma warning disable CS1591
    public partial class ReservationWeeklyHours : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
    }
}
