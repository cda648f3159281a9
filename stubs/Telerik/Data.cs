// Stand-in for Telerik's data namespace (Telerik.Windows.Data): the filter operators a column
// offers, the collection a caller may only remove from, groups, and the grid's item view over its
// ItemsSource.
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

namespace Telerik.Windows.Data
{
	public enum FilterOperator
	{
		IsLessThan,
		IsLessThanOrEqualTo,
		IsEqualTo,
		IsNotEqualTo,
		IsGreaterThanOrEqualTo,
		IsGreaterThan,
		StartsWith,
		EndsWith,
		Contains,
		DoesNotContain,
		IsNull,
		IsNotNull,
		IsEmpty,
		IsNotEmpty,
	}

	public class RemoveOnlyCollection<T> : IEnumerable<T>
	{
		private readonly List<T> items;

		public RemoveOnlyCollection(IEnumerable<T> items)
		{
			this.items = items.ToList();
		}

		public int Count => items.Count;

		public bool Contains(T item) => items.Contains(item);

		public bool Remove(T item) => items.Remove(item);

		public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public interface IGroup
	{
		object Key { get; }

		IEnumerable Items { get; }
	}

	/// <summary>The grid's items: a view over its ItemsSource that removes from it and passes on its changes.</summary>
	public class DataItemCollection : IEnumerable, INotifyCollectionChanged
	{
		private IEnumerable source;

		public event NotifyCollectionChangedEventHandler CollectionChanged;

		public int Count => source?.Cast<object>().Count() ?? 0;

		public object this[int index] => source.Cast<object>().ElementAt(index);

		public int IndexOf(object item)
		{
			if (source is IList list)
				return list.IndexOf(item);
			int index = 0;
			foreach (object candidate in this)
			{
				if (Equals(candidate, item))
					return index;
				index++;
			}
			return -1;
		}

		public void Remove(object item) => (source as IList)?.Remove(item);

		public IEnumerator GetEnumerator() => (source ?? Enumerable.Empty<object>()).GetEnumerator();

		internal void SetSource(IEnumerable newSource)
		{
			if (source is INotifyCollectionChanged oldNotifier)
				oldNotifier.CollectionChanged -= OnSourceChanged;
			source = newSource;
			if (source is INotifyCollectionChanged newNotifier)
				newNotifier.CollectionChanged += OnSourceChanged;
			CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
		}

		private void OnSourceChanged(object sender, NotifyCollectionChangedEventArgs e) => CollectionChanged?.Invoke(this, e);
	}
}

namespace Telerik.Windows.Controls.GridViewHierarchy
{
	// The namespace its callers import; nothing of it is called.
	internal static class NamespaceMarker
	{
	}
}
