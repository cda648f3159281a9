// Stand-in for the GALVENO engine's Extension class, the part that compares numbers with a tolerance
// (callers: 134's anchor and concrete block result helpers, which call it as a static method; not an
// extension, so it does not clash with 206's double extensions).
namespace GALVENO
{
    public static partial class Extension
    {
        /// <summary>True when the value differs from zero by at most the tolerance.</summary>
        public static bool IsZero(double value, double tolerance = 1e-10) => Math.Abs(value) <= tolerance;
    }
}
