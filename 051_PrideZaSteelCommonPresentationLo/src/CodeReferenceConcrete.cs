/*
 * Holds one row of the concrete reference table as read by the loader: a key plus one reference
 * string per concrete code edition column.
 */
namespace PrideZa.SteelCommon.PresentationLogic.CodeReferences;

public class CodeReferenceConcrete
{
    public ReferenceConcrete Key { get; set; }
    public string ACI_318_14 { get; set; } = string.Empty;
    public string ACI_318_19 { get; set; } = string.Empty;
    public string ACI_318_25 { get; set; } = string.Empty;
    public string EN_1992_GENERATION_1 { get; set; } = string.Empty;
    public string CSA_A23_3_14 { get; set; } = string.Empty;
}
