// Stand-in for the GALVENO engine's structural model: how member temperatures in a fire are found
// (callers: 134's factory settings of each design code).
namespace GALVENO.StructModel.Structure.FireExposure
{
    public enum FireDesignCalculationMode
    {
        Simple,
        Advanced,
        AutomaticWithFireProtection,
        UserDefined,
    }
}
