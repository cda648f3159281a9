/*
 * Holds one row of the common reference table: a key and its American, European and Canadian
 * reference text.
 */
namespace PrideZa.SteelCommon.PresentationLogic.CodeReferences;

public class CodeReferenceCommon
{
    public ReferenceCommon Key { get; set; }
    public string American { get; set; } = string.Empty;
    public string European { get; set; } = string.Empty;
    public string Canadian { get; set; } = string.Empty;
}
