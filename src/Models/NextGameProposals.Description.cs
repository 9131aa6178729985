using Microsoft.Kiota.Abstractions.Extensions;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Dispatch suggestions for the next game, with waiting counts per ladder level and whether
    /// courts are free.
    /// </summary>
    public partial class NextGameProposals : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
    }
}
