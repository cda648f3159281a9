/*
 * Holds one row of the steel reference table as read by the loader: a key plus one reference
 * string per steel edition column, each starting as an empty string rather than null.
 */
namespace PrideZa.SteelCommon.PresentationLogic.CodeReferences;

public class CodeReferenceSteel
{
    public ReferenceSteel Key { get; set; }
    public string AISC_360_10 { get; set; } = string.Empty;
    public string AISC_360_16 { get; set; } = string.Empty;
    public string AISC_360_22 { get; set; } = string.Empty;
    public string EN_1993_GENERATION_1 { get; set; } = string.Empty;
    public string EN_1993_GENERATION_2 { get; set; } = string.Empty;
    public string CSA_S16_14 { get; set; } = string.Empty;
    public string CSA_S16_19 { get; set; } = string.Empty;
}
