using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // A booking whose time falls outside opening hours, with only the booker name, the courts and
    // the start and end times.
    #pragma warning disable CS1591
    public partial class ReservationBookingOutsideHours : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
    }
}
