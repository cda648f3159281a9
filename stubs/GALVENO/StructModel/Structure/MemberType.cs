// Stand-in for the GALVENO engine's member type (GALVENO.StructModel.Structure) (callers: 020's member data).
namespace GALVENO.StructModel.Structure
{
    public enum MemberType
    {
        Unknown,
        Beam,
        Column,
    }
}
