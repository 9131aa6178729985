/*
 * Event kinds as wire strings, numbered 0 to 8 in declaration order, so adding a member before the
 * end moves the numbers of later ones.
 */
using System.Runtime.Serialization;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum EventType
    {
        [EnumMember(Value = "PlayerStatus")]
        PlayerStatus,
        [EnumMember(Value = "PlayerGeneric")]
        PlayerGeneric,
        /// <summary>
        /// EventType.CourtStatus is an enum member and is distinct from the CourtStatus enum type
        /// in the same namespace.
        /// </summary>
        [EnumMember(Value = "CourtStatus")]
        CourtStatus,
        [EnumMember(Value = "GameFinished")]
        GameFinished,
        [EnumMember(Value = "PlayerCourtChange")]
        PlayerCourtChange,
        [EnumMember(Value = "Promotion")]
        Promotion,
        [EnumMember(Value = "GameDay")]
        GameDay,
        [EnumMember(Value = "Tournament")]
        Tournament,
        [EnumMember(Value = "PlayerStatOverride")]
        PlayerStatOverride,
    }
}
