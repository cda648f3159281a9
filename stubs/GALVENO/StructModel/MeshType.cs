// Stand-in for the GALVENO engine's structural model: how a member or a cross-section is meshed (callers: 154's PhysicalType1DComp, 063, 205's section solver).
namespace GALVENO.StructModel
{
    public enum MeshType
    {
        Uniform,
        Equivalent,
        TriagnularElmnt,
        CM2,
        Stress,
        SM_02_00_00,
    }
}
