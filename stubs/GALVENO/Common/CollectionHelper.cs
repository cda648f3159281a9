// Stand-in for the GALVENO engine's collection helper (callers: 107's publisher, 199's detailing
// messages, 219's load case importer as an extension); a string counts as a sequence of characters.
namespace GALVENO.Common
{
	public static class CollectionHelper
	{
		/// <summary>True for null or for a sequence without items.</summary>
		public static bool IsNullOrEmpty<T>(this IEnumerable<T>? items) => items == null || !items.Any();
	}
}
