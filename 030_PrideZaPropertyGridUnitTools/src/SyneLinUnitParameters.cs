using SyneLin.Common;
using PrideZa.PropertyGrid.Common;
using GALVENO.Common.UnitConverters;

namespace PrideZa.PropertyGrid.UnitTools;

/// <summary>
/// Typed parameter keys for SyneLin WsBase detail providers.
/// </summary>
public static class SyneLinUnitParameters
{
    /// <summary>
    /// Key under which a single TypeUnit value is passed to a detail provider.
    /// </summary>
    public static readonly Parameter<TypeUnit> Unit =
        new Parameter<TypeUnit>("unit");

    /// <summary>
    /// Key under which a whole UnitsSetting catalogue is passed to a detail provider.
    /// </summary>
    public static readonly Parameter<UnitsSetting> UnitsSetting =
        new Parameter<UnitsSetting>("units_setting");
}
