namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    /// <summary>
    /// Event: `game.day` payload.
    /// </summary>
    public partial class EventGameDayData : IAdditionalDataHolder, IParsable {
    }
}
#pragma warning restore CS1591
