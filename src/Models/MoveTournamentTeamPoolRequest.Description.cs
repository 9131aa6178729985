namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Request body that moves a tournament team into another pool, naming only the target pool.
    /// </summary>
    public partial class MoveTournamentTeamPoolRequest : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
    }
}
