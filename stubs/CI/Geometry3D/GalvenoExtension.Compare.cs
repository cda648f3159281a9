// Stand-in for the GALVENO engine's Extension class, the part that compares lengths with the engine's
// resolution (callers: the Advance Steel link's identifier walk and cross-section importer, 186).
namespace GALVENO
{
    public static partial class Extension
    {
        /// <summary>The engine's length resolution [m].</summary>
        public const double RESOLUTION = 1e-6;

        /// <summary>True when a exceeds b by more than the tolerance.</summary>
        public static bool IsGreater(double a, double b, double tolerance = 1e-10) => a > b + tolerance;
    }
}
