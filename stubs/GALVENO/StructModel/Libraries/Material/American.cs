// Stand-in for the GALVENO engine's material library: ACI prestressing kinds
// (callers: 124's ACI strand contracts, 116's MprlSteelStrandsACI).
namespace GALVENO.StructModel.Libraries.Material.American
{
    public enum PrestressSteelTypeACI
    {
        Wire, Strand, Bar
    }

    public enum SurfaceCharacteristicTypeACI
    {
        Smooth, Indented, Ribbed
    }

    public enum RelaxationTableTypeACI
    {
        Code, Table, Manual, Calculated, User, UserFound, UseUsersRo1000
    }

    public enum RelaxationClassTypeACI
    {
        Class1, Class2, Class3
    }

    public enum ProductionType
    {
        StressRelievedAnneal, StressRelievedStabilized, LowRelaxationAnneal, LowRelaxationStabilized,
        Patented, ColdDrawn, StressRelieved, LowRelaxation, HotRolled
    }
}
