// Stand-in for the GALVENO engine's sequence extension ForEach (caller: the Advance Steel link's model,
// 054): runs the action on each item in order.
namespace GALVENO
{
	public static class EnumerableExtension
	{
		public static void ForEach<T>(this IEnumerable<T> items, Action<T> action)
		{
			foreach (T item in items)
			{
				action(item);
			}
		}
	}
}
