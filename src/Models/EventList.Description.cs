namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    using global::Microsoft.Kiota.Abstractions.Extensions;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    /// <summary>
    /// Paginated list of historical LiveEvents returned by the events listing endpoint.
    /// </summary>
    public partial class EventList : IAdditionalDataHolder, IParsable {
    }
}
#pragma warning restore CS1591
