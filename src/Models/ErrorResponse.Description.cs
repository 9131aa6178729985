namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    using global::Microsoft.Kiota.Abstractions;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    /// <summary>
    /// Base error body returned by the LDS API.
    /// </summary>
    public partial class ErrorResponse : ApiException, IAdditionalDataHolder, IParsable {
    }
}
#pragma warning restore CS1591
