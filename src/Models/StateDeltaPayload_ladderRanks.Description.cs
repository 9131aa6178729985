#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models {
    // Has no typed fields at all, so the whole ladderRanks object lives in AdditionalData as raw
    // key/value pairs.
    #pragma warning disable CS1591
    public partial class StateDeltaPayload_ladderRanks : IAdditionalDataHolder, IParsable {
    }
}
#pragma warning restore CS0618
