using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Reservation booking rules, custom seasons, and special weeks for a user
    /// </summary>
    #pragma warning disable CS1591
    public partial class ReservationSettings : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
    }
}
