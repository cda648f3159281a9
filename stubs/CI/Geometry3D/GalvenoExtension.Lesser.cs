// Stand-in for the GALVENO engine's Extension class, the tolerance comparison 210's SVG writer calls
// (as a static method) to mirror negative line scales.
namespace GALVENO
{
    public static partial class Extension
    {
        /// <summary>True when a is below b by more than the tolerance.</summary>
        public static bool IsLesser(double a, double b, double tolerance) => a < b - tolerance;
    }
}
