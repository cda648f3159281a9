// Stand-in for the GALVENO engine's small extensions (callers: 035, 219; 007's analytical converter
// compares the section positions of the results of two load cases).
namespace GALVENO.Common
{
	public static class CollectionAndNumberExtensions
	{
		/// <summary>Zero within the tolerance.</summary>
		public static bool IsZero(this double value, double tolerance = 1e-10) => Math.Abs(value) <= tolerance;

		/// <summary>True when the value exceeds the other by more than the tolerance (callers: 125's strand presenter and views, 129's descriptors).</summary>
		public static bool IsGreater(this double value, double other, double tolerance = 1e-10) => value > other + tolerance;

		/// <summary>Equal within the tolerance.</summary>
		public static bool IsEqual(this double value, double other, double tolerance = 1e-10) => Math.Abs(value - other) <= tolerance;
	}
}
