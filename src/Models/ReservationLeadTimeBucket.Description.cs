using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// How far in advance slots were booked.
    /// </summary>
    #pragma warning disable CS1591
    public partial class ReservationLeadTimeBucket : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
    }
}
