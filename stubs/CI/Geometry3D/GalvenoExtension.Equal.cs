// Stand-in for the GALVENO engine's Extension class, the equality and ordering of numbers with a
// tolerance, called as static methods (caller: 063's analysis model creator); not extensions, so they
// do not clash with 206's double extensions.
namespace GALVENO
{
    public static partial class Extension
    {
        /// <summary>True when the values differ by at most the tolerance.</summary>
        public static bool IsEqual(double a, double b, double tolerance = 1e-10) => System.Math.Abs(a - b) <= tolerance;

        /// <summary>True when a is above b or equal to it within the tolerance.</summary>
        public static bool IsGreaterOrEqual(double a, double b, double tolerance = 1e-10) => a >= b - tolerance;

        /// <summary>True when a is below b or equal to it within the tolerance.</summary>
        public static bool IsLesserOrEqual(double a, double b, double tolerance = 1e-10) => a <= b + tolerance;
    }
}
