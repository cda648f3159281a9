// Stand-in for the GALVENO engine's small extensions (callers: 035, 219).
namespace GALVENO.Common
{
	public static class CollectionAndNumberExtensions
	{
		/// <summary>Zero within the tolerance.</summary>
		public static bool IsZero(this double value, double tolerance = 1e-10) => Math.Abs(value) <= tolerance;
	}
}
