using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// Describes a finished export: where to fetch it, until when that location works, and how many
    /// records it holds.
    /// </summary>
    public partial class DataExport : IAdditionalDataHolder, IParsable {
    }
}
