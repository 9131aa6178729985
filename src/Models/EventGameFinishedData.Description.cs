namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    using global::Microsoft.Kiota.Abstractions.Extensions;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    /// <summary>
    /// Event: `game.finished` payload.
    /// </summary>
    public partial class EventGameFinishedData : IAdditionalDataHolder, IParsable {
    }
}
#pragma warning restore CS1591
