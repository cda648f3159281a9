// Stand-in for the GALVENO engine's number comparison within a tolerance (caller: 007's analytical
// converter compares the section positions of the results of two load cases).
namespace GALVENO.Common
{
	public static class NumberEqualityExtensions
	{
		public static bool IsEqual(this double value, double other, double tolerance = 1e-10) => Math.Abs(value - other) <= tolerance;
	}
}
