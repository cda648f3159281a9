// Stand-in for the GALVENO engine's material library: Eurocode concrete, reinforcement and prestressing
// kinds (callers: 124's MPRL ECEN material and strand contracts, 116, 097, 125).
namespace GALVENO.StructModel.Libraries.Material.ECEN
{
    public enum ConcCementClass
    {
        S, R, N
    }

    public enum ConcAggregateType
    {
        Quartzite, Limestone, Sandstone, Basalt, DefinedLimingstones
    }

    public enum StrengthDevelopmentClass
    {
        S, N, R
    }

    public enum ConcAggregateTypeEN2023
    {
        Quartzite7080, Quartzite, Other
    }

    public enum ReinfClass
    {
        A, B, C, B500B
    }

    public enum ReinfType
    {
        Bars, DecoiledRods, WireFabrics, LatticeGirders, HotRolled, Natural
    }

    public enum ReinfFabrication
    {
        HotRolled, ColdWorking, ColdWorked
    }

    public enum PrestressSteelType
    {
        PlainRoundWire, IndentedWire, Strand, CompactedStrand, PlainRoundBar, RibbedBar
    }

    public enum SurfaceCharacteristicType
    {
        Smooth, Indented, Ribbed
    }

    public enum RelaxationClassType
    {
        Class1, Class2, Class3
    }

    public enum RelaxationTableECENType
    {
        Code, Table, Manual, Calculated, User, UserFound, UseUsersRo1000
    }

    public enum ProductionType
    {
        HotRolled, Patented, ColdDrawn, StressRelieved, LowRelaxation
    }
}
