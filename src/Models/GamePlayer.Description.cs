namespace FenteNia.Sdk.Models {
    /// <summary>
    /// One player's entry in a game; the Elo pair is only filled for human players, so both stay
    /// null for anyone else.
    /// </summary>
    public partial class GamePlayer : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
    }
}
