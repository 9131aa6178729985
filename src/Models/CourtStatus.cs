/*
 * Court state as wire strings; PlayerStatus reuses all three strings and adds OnBreak.
 */
using System.Runtime.Serialization;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum CourtStatus
    {
        [EnumMember(Value = "NotAvailable")]
        NotAvailable,
        [EnumMember(Value = "Idle")]
        Idle,
        [EnumMember(Value = "Playing")]
        Playing,
    }
}
