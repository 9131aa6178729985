/*
 * Player alert kinds, numbered 0 to 4; GameFinished shares its string with EventType.GameFinished,
 * yet each string parses only into the enum type being read.
 */
using System.Runtime.Serialization;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum PlayerAlertKind
    {
        [EnumMember(Value = "Dispatched")]
        Dispatched,
        [EnumMember(Value = "AddedToCourt")]
        AddedToCourt,
        [EnumMember(Value = "RemovedFromCourt")]
        RemovedFromCourt,
        [EnumMember(Value = "GameFinished")]
        GameFinished,
        [EnumMember(Value = "StatusChanged")]
        StatusChanged,
    }
}
