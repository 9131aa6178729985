using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // A single booking together with its activity entries, read from and written to the booking
    // API's JSON.
    #pragma warning disable CS1591
    public partial class ReservationBookingHistory : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
    }
}
