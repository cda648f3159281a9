using SyneLin.WsLibCssService;

namespace PrideZa.ConnectionBasicTypes.BasicTypesHelpers;

public class CodeTypeHelper
{
    /// <summary>
    /// Returns the spacing symbol in square brackets, for example "[d0]" for CZ and SK and "[d]"
    /// for EC and every other code.
    /// </summary>
    public static string GetDistanceBetweenBoltsSymbol(CodeType codeType)
    {
        switch (codeType)
        {
            // AISC is not listed here, so spacing falls back to "[d]" for it while the edge
            // distance symbol is "[d0]".
            case CodeType.CZ:
            case CodeType.SK:
                return WrapInSquareBrackets("d0");
            case CodeType.EC:
                return WrapInSquareBrackets("d");
            // Any code not listed, including ones added later, gets "[d]".
            default:
                return WrapInSquareBrackets("d");
        }
    }

    /// <summary>
    /// Same pattern as the spacing symbol, except AISC also maps to "[d0]".
    /// </summary>
    public static string GetDistanceBetweenBoltAndEdgeSymbol(CodeType codeType)
    {
        switch (codeType)
        {
            case CodeType.CZ:
            case CodeType.SK:
            case CodeType.AISC:
                return WrapInSquareBrackets("d0");
            case CodeType.EC:
                return WrapInSquareBrackets("d");
            default:
                return WrapInSquareBrackets("d");
        }
    }

    private static string WrapInSquareBrackets(string input)
    {
        return "[" + input + "]";
    }
}
