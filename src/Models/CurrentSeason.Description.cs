using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Aggregate read model for the current season. It nests other models rather than holding flat
    /// values, and any unknown top-level key is kept in AdditionalData.
    /// </summary>
    public partial class CurrentSeason : IAdditionalDataHolder, IParsable {
    }
}
