/*
 * Maps booking notification kind strings to C# values; each EnumMember Value is the exact wire
 * text, and the numbers run from 0 to 5 in declaration order.
 */
using System.Runtime.Serialization;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum BookingNotificationKind
    {
        [EnumMember(Value = "Confirmation")]
        Confirmation,
        [EnumMember(Value = "Reminder")]
        Reminder,
        [EnumMember(Value = "CancelledByAdmin")]
        CancelledByAdmin,
        [EnumMember(Value = "CancelledByBooker")]
        CancelledByBooker,
        [EnumMember(Value = "HoldExpired")]
        HoldExpired,
        [EnumMember(Value = "Changed")]
        Changed,
    }
}
