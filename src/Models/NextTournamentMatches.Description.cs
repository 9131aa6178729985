using Microsoft.Kiota.Abstractions.Extensions;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Tournament matches ready to dispatch now, later ready legs, and estimates for rounds not yet
    /// playable.
    /// </summary>
    public partial class NextTournamentMatches : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
    }
}
