using SyneLin.WsLibCssService;

namespace PrideZa.ConnectionBasicTypes.BasicTypesHelpers;

public partial class CodeTypeHelper
{
    /// <summary>
    /// Returns the spacing symbol in square brackets: "[d]" for every code.
    /// </summary>
    public static string GetDistanceBetweenBoltsSymbol(CodeType codeType)
    {
        switch (codeType)
        {
            // AISC is not listed here, so spacing falls back to "[d]" for it while the edge
            // distance symbol is "[d0]". CodeType has no Czech or Slovak annex codes, which used "[d0]".
            case CodeType.ECEN:
                return WrapInSquareBrackets("d");
            // Any code not listed, including ones added later, gets "[d]".
            default:
                return WrapInSquareBrackets("d");
        }
    }

    /// <summary>
    /// The edge distance symbol: "[d0]" for AISC, "[d]" for every other code.
    /// </summary>
    public static string GetDistanceBetweenBoltAndEdgeSymbol(CodeType codeType)
    {
        switch (codeType)
        {
            case CodeType.American:
                return WrapInSquareBrackets("d0");
            case CodeType.ECEN:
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
