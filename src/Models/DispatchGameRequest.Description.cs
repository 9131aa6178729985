using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.Linq;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Dispatch body. Either PlayerIds or Teams carries the participants, with Teams used for
    /// fixed-partner formats. Nothing here enforces that only one is set.
    /// </summary>
    public partial class DispatchGameRequest : IAdditionalDataHolder, IParsable {
    }
}
