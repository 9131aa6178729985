#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace FenteNia.Sdk.Models {
    // Partial-state update model: any property left null was absent from the payload, so a
    // consumer must treat null as "unchanged" rather than "cleared"; an empty list still means an
    // explicit empty value.
    #pragma warning disable CS1591
    public partial class StateDeltaPayload : IAdditionalDataHolder, IParsable {
    }
}
#pragma warning restore CS0618
