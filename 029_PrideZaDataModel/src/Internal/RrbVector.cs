using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;

namespace PrideZa.DataModel.Internal;

/// <summary>
/// Persistent (immutable) vector behind the entity lists: every modifier returns a new vector and
/// shares the untouched part with the old one. Backed by the balanced tree of <see cref="ImmutableList{T}"/>.
/// </summary>
public sealed class RrbVector<T> : IEnumerable<T>
{
	public static readonly RrbVector<T> Empty = new(ImmutableList<T>.Empty);

	private readonly ImmutableList<T> _tree;

	private RrbVector(ImmutableList<T> tree) => _tree = tree;

	public int Count => _tree.Count;

	public T this[int index] => _tree[index];

	public static Builder CreateBuilder() => new(Empty);

	public Builder ToBuilder() => new(this);

	public RrbVector<T> Append(T item) => new(_tree.Add(item));

	public RrbVector<T> Insert(int index, T item) => new(_tree.Insert(index, item));

	public RrbVector<T> RemoveAt(int index) => new(_tree.RemoveAt(index));

	public RrbVector<T> SetItem(int index, T item) => new(_tree.SetItem(index, item));

	/// <summary>Items from <paramref name="start"/> up to, not including, <paramref name="end"/>.</summary>
	public RrbVector<T> Slice(int start, int end) => new(_tree.GetRange(start, end - start));

	/// <summary>The items before <paramref name="index"/> and the items from it on.</summary>
	public (RrbVector<T>, RrbVector<T>) Split(int index) => (Slice(0, index), Slice(index, Count));

	public RrbVector<T> Concat(RrbVector<T> other) =>
		other.Count == 0 ? this : Count == 0 ? other : new(_tree.AddRange(other._tree));

	public IEnumerator<T> GetEnumerator() => _tree.GetEnumerator();

	IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

	/// <summary>Mutable builder; <see cref="Create"/> freezes the current items into a vector.</summary>
	public sealed class Builder
	{
		private readonly ImmutableList<T>.Builder _inner;

		internal Builder(RrbVector<T> initial) => _inner = initial._tree.ToBuilder();

		public int Count => _inner.Count;

		public T this[int index]
		{
			get => _inner[index];
			set => _inner[index] = value;
		}

		public void Append(T item) => _inner.Add(item);

		public void AppendMany(IEnumerable<T> items) => _inner.AddRange(items);

		public void Insert(int index, T item) => _inner.Insert(index, item);

		public void RemoveAt(int index) => _inner.RemoveAt(index);

		public RrbVector<T> Create() => new(_inner.ToImmutable());
	}
}
