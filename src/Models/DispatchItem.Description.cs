using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace FenteNia.Sdk.Models {
    /// <summary>
    /// One planned game: its court, ladder level, players and teams. Players and Teams are separate
    /// lists, and nothing here keeps them consistent with each other.
    /// </summary>
    public partial class DispatchItem : IAdditionalDataHolder, IParsable {
    }
}
