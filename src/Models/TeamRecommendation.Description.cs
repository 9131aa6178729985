#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // Suggested line-up for one court, with each team given as a list of player ids plus free-text
    // reasoning; nothing here checks team sizes or that the two lists share no id.
    #pragma warning disable CS1591
    public partial class TeamRecommendation : IAdditionalDataHolder, IParsable {
    }
}
#pragma warning restore CS0618
