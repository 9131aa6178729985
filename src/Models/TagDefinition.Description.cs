#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // One tag: a key, a display label and its list of allowed values; fields not listed here are
    // kept in AdditionalData.
    #pragma warning disable CS1591
    public partial class TagDefinition : IAdditionalDataHolder, IParsable {
    }
}
#pragma warning restore CS0618
