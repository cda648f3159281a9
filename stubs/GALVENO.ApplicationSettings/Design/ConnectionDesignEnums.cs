// Stand-in for the GALVENO engine's application settings: the choices of connection pre-design and
// steel fire design (callers: 134's factory settings of each design code, which store them).
namespace GALVENO.ApplicationSettings.PreDesign
{
    /// <summary>
    /// How a weld size is given: by throat or by leg, metric or imperial.
    /// </summary>
    public enum WeldSizeType
    {
        Throat,
        Leg,
        ThroatSize,
        LegSize,
        MinLegSize,
        AW4,
        AW32,
        // The size kind of a weld that names none (158's thickness dialog).
        Default,
    }

    public enum ManufacturingPreference
    {
        All,
        Cheapest,
        FactoryMade,
        PlateProducts,
    }
}

namespace GALVENO.ApplicationSettings.FireDesign
{
    public enum FireCurveType
    {
        Standard,
        Standard_ISO_834,
        Natural_Atmospheric,
        Parametric,
    }

    public enum SteelMaterialDegradationType
    {
        NA,
        Eurocode,
        EuroCode = Eurocode,
        LowCarbonSteelEN,
        AISC,
        NotAssumed,
    }

    public enum FireProtectionEncasementType
    {
        NA,
        Open,
        OpenProfile,
        AroundSection,
    }
}
