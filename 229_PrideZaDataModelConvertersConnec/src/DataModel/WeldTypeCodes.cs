/*
 * Maps weld descriptions onto WeldTypeCode flag values, adding the intermittent flag when the weld
 * data is an intermittent weld.
 */
using SyneLin.Connections.Data;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

public static class WeldTypeCodes
{
    /// <summary>
    /// For an IntermittentWeldData whose Type is Fillet, the result is FilletWeld |
    /// IntermittentWeld. Any other WeldData returns only the base code.
    /// </summary>
    public static WeldTypeCode Of(WeldData weld)
    {
        var baseCode = Of(weld.Type);
        return weld is IntermittentWeldData
            ? baseCode | WeldTypeCode.IntermittentWeld
            : baseCode;
    }

    /// <summary>
    /// Weld types not listed here throw SwitchExpressionException.
    /// </summary>
    public static WeldTypeCode Of(WeldType weldType) => weldType switch
    {
        WeldType.Undefined => WeldTypeCode.UndefinedWeld,
        WeldType.Fillet => WeldTypeCode.FilletWeld,
        WeldType.EdgeWithNotch => WeldTypeCode.EdgeWeldWithNotch,
        WeldType.FrontWithBevel => WeldTypeCode.FrontWeldWithBevel,
        WeldType.FrontWithL => WeldTypeCode.FrontWeldWithL,
        WeldType.FrontWithU => WeldTypeCode.FrontWeldWithU,
        WeldType.Plug => WeldTypeCode.BevelWeldWithPreparation,
        _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(weldType))
    };
}
