// Stand-in for the GALVENO engine's small extensions (caller: 219's load case importer).
namespace GALVENO.Common
{
	public static class CollectionAndNumberExtensions
	{
		/// <summary>True for null or for a sequence without items.</summary>
		public static bool IsNullOrEmpty<T>(this IEnumerable<T>? items) => items == null || !items.Any();

		/// <summary>Zero within the tolerance.</summary>
		public static bool IsZero(this double value, double tolerance = 1e-10) => Math.Abs(value) <= tolerance;
	}
}
