/*
 * Sole mode; its wire text is camel-case pureRandom, not the member name PureRandom.
 */
using System.Runtime.Serialization;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum NextGamesMode
    {
        [EnumMember(Value = "pureRandom")]
        PureRandom,
    }
}
