namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    /// <summary>
    /// Request body for ending a season. It holds only the confirmation name plus any unknown
    /// properties, and it is read and written as JSON through Kiota.
    /// </summary>
    public partial class EndSeasonRequest : IAdditionalDataHolder, IParsable {
    }
}
#pragma warning restore CS1591
