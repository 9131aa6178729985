using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // One hour-of-week cell of the usage heatmap, keyed by UTC day and hour.
    #pragma warning disable CS1591
    public partial class ReservationHeatmapCell : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
    }
}
