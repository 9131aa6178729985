using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using FenteNia.Sdk.Models;
namespace FenteNia.Sdk.Models {
    public partial class SignalREventPayload : IAdditionalDataHolder, IParsable {
    }
}
