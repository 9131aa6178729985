using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace FenteNia.Sdk.Models
{
    /// <summary>
    /// Generated model for a tournament as the service sends it. Every property is nullable, so
    /// null means the JSON field was absent or null, not a zero or false default; callers must
    /// check before use.
    /// </summary>
    public partial class Tournament : IAdditionalDataHolder, IParsable
    {
    }
}
