using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using FenteNia.Sdk.Models;
namespace FenteNia.Sdk.Models {
    public partial class SeasonSummary : IAdditionalDataHolder, IParsable {
    }
}
