/*
 * Implements an in-memory container storage for the converter tests: one item container per
 * requested item type. Each container keeps its items sorted by id and gives new items the next id
 * above the highest.
 */
using CI.DataModel;

namespace ProjectConverter.Tests;

/// <summary>The model's items, one container of items by id for each item kind.</summary>
internal sealed class Storage : IContainerStorage
{
	/// <summary>
	/// Keyed by the requested item type; each value is an Items&lt;T&gt; for that type and is cast
	/// back when read.
	/// </summary>
	private readonly Dictionary<Type, object> containers = new();

	public void Add<T>(int id, T item) where T : class => GetContainer<T>().AddWithId(item, id);

	public IContainer<T> GetContainer<T>() where T : class
	{
		// A container is created the first time its type is asked for, so an item kind that was
		// never added still gives an empty container.
		if (!containers.TryGetValue(typeof(T), out object? container))
		{
			container = new Items<T>();
			containers.Add(typeof(T), container);
		}

		return (IContainer<T>)container;
	}
}

internal sealed class Items<T> : IContainer<T> where T : class
{
	private readonly SortedDictionary<int, T> items = new();
	public Guid ContainerId { get; } = Guid.NewGuid();
	public int Count => items.Count;
	/// <summary>
	/// The new id is one above the highest, not above the count. For example, with ids 1 and 5 the
	/// next is 6, and an empty container starts at 1.
	/// </summary>
	public int Add(T item) { int id = items.Count == 0 ? 1 : items.Keys.Max() + 1; items.Add(id, item); return id; }
	public int Add(object item) => Add((T)item);
	/// <summary>
	/// A duplicate id returns false and keeps the item already stored.
	/// </summary>
	public bool AddWithId(T item, int id) => items.TryAdd(id, item);
	public bool AddWithId(object item, int id) => AddWithId((T)item, id);
	/// <summary>
	/// Throws if the item is not stored, because First finds no match.
	/// </summary>
	public void Remove(T item) => items.Remove(items.First(i => i.Value == item).Key);
	public bool Remove(int id) => items.Remove(id);
	public void Clear() => items.Clear();
	/// <summary>
	/// Returns a copy, so changes to the result do not touch the container.
	/// </summary>
	public IReadOnlyDictionary<int, T> GetElements() => new Dictionary<int, T>(items);
	public T GetValue(int id) => items[id];
	public bool TryGetValue(int id, out T value) => items.TryGetValue(id, out value!);
	public bool TryGetValue(int id, out object value) { bool found = items.TryGetValue(id, out T? item); value = item!; return found; }
	public Type GetContItemType() => typeof(T);
	/// <summary>
	/// Items are enumerated in id order, because the dictionary is sorted.
	/// </summary>
	public IEnumerator<T> GetEnumerator() => items.Values.GetEnumerator();
	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
}
