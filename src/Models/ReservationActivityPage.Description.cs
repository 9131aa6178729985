using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // One page of activity entries, with a cursor for fetching the page that follows.
    #pragma warning disable CS1591
    public partial class ReservationActivityPage : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
    }
}
