// Stand-in for Prism's collection helper (AddRange on a Collection<T>, e.g. an ObservableCollection,
// in the namespace Prism puts it; caller: 098's catalogue save dialog).
using System.Collections.Generic;

namespace System.Collections.ObjectModel
{
	public static class PrismCollectionExtensions
	{
		/// <summary>Appends the items in their order.</summary>
		public static Collection<T> AddRange<T>(this Collection<T> collection, IEnumerable<T> items)
		{
			foreach (T item in items)
			{
				collection.Add(item);
			}

			return collection;
		}
	}
}
