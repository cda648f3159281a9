// Stand-in for the GALVENO engine's material library: Australian prestressing kinds
// (callers: 124's IMprlPrestressingAUS/IMprlRelaxationUserAUS, 116's MprlSteelStrandsAUS).
namespace GALVENO.StructModel.Libraries.Material.AUS
{
    public enum PrestressingReinforcementTypeAUS
    {
        PlainRoundWire, Strand, CompactedStrand, RibbedBar
    }

    public enum ProductionTypeAUS
    {
        StressRelieved, LowRelaxation, ColdDrawn, Hardened, Spec1110C1100, Spec1153S1137, Spec1311V1220
    }

    public enum RelaxationClassTypeAUS
    {
        ClassA, ClassB, ClassC, Class1, Class2, Class3
    }

    public enum RelaxationTableTypeAUS
    {
        Simple, Table, Calculated, User, UseUsersRo1000
    }
}
