/*
 * Player state strings; the first three match CourtStatus, but this is a separate type, and
 * OnBreak at 3 exists only here.
 */
using System.Runtime.Serialization;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum PlayerStatus
    {
        [EnumMember(Value = "NotAvailable")]
        NotAvailable,
        [EnumMember(Value = "Idle")]
        Idle,
        [EnumMember(Value = "Playing")]
        Playing,
        [EnumMember(Value = "OnBreak")]
        OnBreak,
    }
}
