// Stand-in for the GALVENO engine's structural model: the fire resistance class of a structure
// (callers: 143 creates fire design settings for a class, R60 by default; 134's factory settings).
namespace GALVENO.StructModel.Structure.FireExposure
{
    public enum FireResistanceClassType
    {
        R60,
        R90,
        R120,
    }
}
