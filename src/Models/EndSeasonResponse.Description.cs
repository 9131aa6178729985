namespace FenteNia.Sdk.Models {
    #pragma warning disable CS1591
    using global::Microsoft.Kiota.Abstractions.Extensions;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    /// <summary>
    /// Response body for ending a season: the completed season summary plus its list of awards.
    /// Both are nested models, parsed through their own factories.
    /// </summary>
    public partial class EndSeasonResponse : IAdditionalDataHolder, IParsable {
    }
}
#pragma warning restore CS1591
