// Stand-in for the GALVENO engine's material library: AASHTO prestressing kinds
// (callers: 124's AASHTO strand contracts, 116's MprlSteelStrandsAASHTO).
namespace GALVENO.StructModel.Libraries.Material.AASHTO
{
    public enum PrestressSteelTypeAASHTO
    {
        Wire, Strand, Bar
    }

    public enum SurfaceCharacteristicTypeAASHTO
    {
        Smooth, Indented, Ribbed
    }

    public enum RelaxationTableTypeAASHTO
    {
        Code, Table, Manual, Calculated, User, UserFound, UseUsersRo1000
    }

    public enum RelaxationClassTypeAASHTO
    {
        Class1, Class2, Class3, ClassOfPrestressOne, ClassOfPrestressTwo, ClassOfPrestressThree
    }

    public enum ProductionType
    {
        StressRelievedAnneal, StressRelievedStabilized, LowRelaxationAnneal, LowRelaxationStabilized,
        Patented, ColdDrawn, StressRelieved, LowRelaxation, HotRolled
    }
}
