// Stand-in for the GALVENO engine's Extension class, the part that compares numbers with a tolerance
// (callers: 134's anchor and concrete block result helpers).
namespace GALVENO
{
    public static partial class Extension
    {
        /// <summary>True when the value differs from zero by at most the tolerance.</summary>
        public static bool IsZero(this double value, double tolerance = 1e-10) => Math.Abs(value) <= tolerance;
    }
}
