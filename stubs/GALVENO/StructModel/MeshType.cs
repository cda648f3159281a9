// Stand-in for the GALVENO engine's structural model: how a member is meshed (callers: 154's PhysicalType1DComp, 063).
namespace GALVENO.StructModel
{
    public enum MeshType
    {
        Uniform,
        Equivalent,
        TriagnularElmnt,
        CM2,
        Stress,
    }
}
