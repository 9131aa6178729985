using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// A single weighted rule. Type is a free string rather than an enum, so new rule kinds from
    /// the service still parse without error.
    /// </summary>
    public partial class DispatchRule : IAdditionalDataHolder, IParsable {
    }
}
