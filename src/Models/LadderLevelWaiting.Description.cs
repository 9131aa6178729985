namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Waiting count for one ladder level; a game can be formed at that level once Waiting reaches
    /// Needed.
    /// </summary>
    public partial class LadderLevelWaiting : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
    }
}
