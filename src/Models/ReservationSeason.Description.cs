using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// A season definition sent to the server. Server caps the season name length at maxSeasonNameLength UTF-8 bytes.
    /// </summary>
    #pragma warning disable CS1591
    public partial class ReservationSeason : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
    }
}
