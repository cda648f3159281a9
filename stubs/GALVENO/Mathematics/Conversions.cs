// Stand-in for the GALVENO engine's mathematics: angle conversion (caller: 134's EN factory settings).
namespace GALVENO.Mathematics
{
    public static partial class Conversions
    {
        public static double DegreesToRadians(double degrees) => degrees * Math.PI / 180.0;
    }
}
