using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Computed reporting payload for the Bookings tab in /admin/reservations.
    /// </summary>
    #pragma warning disable CS1591
    public partial class ReservationInsights : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
    }
}
