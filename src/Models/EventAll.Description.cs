namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    /// <summary>
    /// Body envelope of a live event. Maps to
    /// the OpenAPI `LiveEvent` schema; the per-event-type
    /// payload is held in the optional slot named after its event type.
    /// </summary>
    public partial class EventAll : IAdditionalDataHolder, IParsable {
    }
}
#pragma warning restore CS1591
