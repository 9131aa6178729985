using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Relative weights for the dispatch scoring factors. Each one is nullable, so a partial update
    /// can send only the factors being changed.
    /// </summary>
    public partial class DispatchWeights : IAdditionalDataHolder, IParsable {
    }
}
