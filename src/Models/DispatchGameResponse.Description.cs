using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Result of a dispatch: the court chosen and the players placed on it. Unknown response fields
    /// are kept in AdditionalData.
    /// </summary>
    public partial class DispatchGameResponse : IAdditionalDataHolder, IParsable {
    }
}
