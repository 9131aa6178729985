using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // One event in a booking's activity log, read from and written to the booking API's JSON;
    // every field is optional, so any of them may be null after parsing.
    #pragma warning disable CS1591
    public partial class ReservationActivityEntry : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
    }
}
