namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    /// <summary>
    /// Event: `player.court_change` payload.
    /// </summary>
    public partial class EventPlayerCourtChangeData : IAdditionalDataHolder, IParsable {
    }
}
#pragma warning restore CS1591
