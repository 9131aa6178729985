using Microsoft.Kiota.Abstractions.Extensions;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// One court booking with its money, timing and dispute state; amounts are in minor currency
    /// units and times are millisecond timestamps.
    /// </summary>
    public partial class LeagueReservation : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
    }
}
