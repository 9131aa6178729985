using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Public reservations widget info (no phone, no personal data)
    /// </summary>
    #pragma warning disable CS1591
    public partial class ReservationsInfo : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
    }
}
