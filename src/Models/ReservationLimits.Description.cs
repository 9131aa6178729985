using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Server-side bounds applied to reservations. The admin UI must keep its static limits in lock-step with this object — when the server moves a bound, the client mirrors it.
    /// </summary>
    #pragma warning disable CS1591
    public partial class ReservationLimits : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
    }
}
