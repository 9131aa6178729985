using Microsoft.Kiota.Abstractions.Extensions;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Page of games as returned by the service; a caller fetches the next page by passing
    /// NextPageToken back, and a null token means no further page was sent.
    /// </summary>
    public partial class GameList : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
    }
}
