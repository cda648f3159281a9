// Stand-in for the GALVENO engine's material library: Canadian reinforcement and prestressing kinds
// (callers: 124's IMprlMaterialReinforcementCAN and CAN strand contracts, 116, 176).
namespace GALVENO.StructModel.Libraries.Material.Canadian
{
    public enum GradeType
    {
        Regular, Weldable
    }

    public enum PrestressSteelTypeCAN
    {
        Wire, Strand, Bar
    }

    public enum SurfaceCharacteristicTypeCAN
    {
        Smooth, Indented, Ribbed
    }

    public enum RelaxationTableTypeCAN
    {
        Code, Table, Manual, Calculated, User, UserFound
    }

    public enum RelaxationClassTypeCAN
    {
        Class1, Class2, Class3, ClassOfPrestressOne
    }

    public enum ProductionType
    {
        StressRelievedAnneal, StressRelievedStabilized, LowRelaxationAnneal, LowRelaxationStabilized,
        Patented, ColdDrawn, StressRelieved, LowRelaxation, HotRolled
    }
}
