// Stand-in for the GALVENO engine's number comparisons within a tolerance (the engine's Extension
// methods on double), for 205's general cross-section presenter, which imports the presenters'
// namespace. They are not put on GALVENO.Extension: callers that import both GALVENO and
// GALVENO.Common would then find IsZero twice.
namespace GALVENO.UI.Presentation2D
{
	public static class NumberComparison
	{
		public static bool IsZero(this double value, double tolerance = 1e-10) => Math.Abs(value) <= tolerance;

		public static bool IsEqual(this double a, double b, double tolerance = 1e-10) => Math.Abs(a - b) <= tolerance;

		public static bool IsGreaterOrEqual(this double a, double b, double tolerance = 1e-10) => a >= b - tolerance;

		public static bool IsLesserOrEqual(this double a, double b, double tolerance = 1e-10) => a <= b + tolerance;
	}
}
