/*
 * Implements an immutable list whose items are themselves entity collections, stored in a
 * persistent vector. Every modifier builds a new vector and passes it to the abstract Create, so
 * callers get the descendant type back without the base knowing its constructor. Reads and
 * searches go straight to the vector and use unsigned-cast bounds checks. The bulk modifiers
 * InsertRange, RemoveAll and RemoveRange by items chain the single-item modifiers on each
 * successive result. The ontology interface members treat each item as an
 * IEntityCollectionInternal and recurse into it, and equality and hashing are by element in order.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using PrideZa.DataModel.Internal;
using PrideZa.DataModel.Internal.Collections;

namespace PrideZa.DataModel.Collections
{
	/// <summary>
	/// Defines a method to reconstitute the concrete descendant from the inner
	/// <see cref="RrbVector{T}"/> without exposing the concrete type on constructors.
	/// </summary>
	/// <typeparam name="TItem">The item type.</typeparam>
	/// <typeparam name="TSelf">The concrete descendant type.</typeparam>
	public abstract class EntityListNestedBase<TItem, TSelf>
		: IImmutableList<TItem>
		, IEntityCollectionInternal
		where TItem : class
		where TSelf : EntityListNestedBase<TItem, TSelf>
	{
		/// <summary>
		/// Shared with descendants and never reassigned, so each instance keeps the content it was
		/// created with; modifiers produce new vectors instead.
		/// </summary>
		protected readonly RrbVector<TItem> _items;

		/// <summary>
		/// Creates a new instance of the descendant from the given vector.
		/// </summary>
		protected abstract TSelf Create(RrbVector<TItem> items);

		protected EntityListNestedBase(RrbVector<TItem> items)
		{
			_items = items;
		}

		public int Count => _items.Count;

		public TItem this[int index] {
			get {
				// Casting to uint folds the negative check into one comparison: index -1 becomes a
				// huge unsigned value and fails just as index Count does.
				if ((uint)index >= (uint)_items.Count)
					ThrowHelpers.ThrowArgumentOutOfRange(nameof(index));
				return _items[index];
			}
		}

		public IEnumerator<TItem> GetEnumerator() => _items.GetEnumerator();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

		public int IndexOf(TItem item, int index, int count, IEqualityComparer<TItem>? equalityComparer)
		{
			// Here index may equal Count, so an empty range at the end is accepted: with Count 5,
			// index 5 and count 0 the loop never runs and -1 is returned.
			if ((uint)index > (uint)_items.Count)
				ThrowHelpers.ThrowArgumentOutOfRange(nameof(index));
			if (count < 0 || index + count > _items.Count)
				ThrowHelpers.ThrowArgumentOutOfRange(nameof(count));

			// A null comparer falls back to the default equality of TItem.
			equalityComparer ??= EqualityComparer<TItem>.Default;

			int end = index + count;
			for (int i = index; i < end; i++)
			{
				if (equalityComparer.Equals(_items[i], item))
					return i;
			}
			return -1;
		}

		/// <summary>
		/// Exposes the protected Create to internal code, so a rebuilt vector can be wrapped back
		/// into the concrete type.
		/// </summary>
		internal TSelf CreateFromVector(RrbVector<TItem> items) => Create(items);
		internal RrbVector<TItem> GetVector() => _items;

		// ---------- modifiers (ontology contract) ----------

		public TSelf Add(TItem value) => Create(_items.Append(value));

		/// <summary>
		/// The counts before and after appending are compared, so an empty input returns this
		/// instance rather than a new wrapper around the same content.
		/// </summary>
		public TSelf AddRange(IEnumerable<TItem> items)
		{
			var builder = _items.ToBuilder();
			var origCount = builder.Count;
			builder.AppendMany(items);
			if (builder.Count == origCount)
				return (TSelf)this;
			return Create(builder.Create());
		}

		public TSelf Clear() => Create(RrbVector<TItem>.Empty);

		public TSelf Insert(int index, TItem element)
		{
			// index equal to Count is valid and appends at the end.
			if ((uint)index > (uint)_items.Count)
				ThrowHelpers.ThrowArgumentOutOfRange(nameof(index));
			return Create(_items.Insert(index, element));
		}

		/// <summary>
		/// Inserts one item at a time and advances the position, so the input order is kept:
		/// inserting [a, b] at 1 into [x, y] gives [x, a, b, y]. Each Insert checks its own
		/// position.
		/// </summary>
		public TSelf InsertRange(int index, IEnumerable<TItem> items)
		{
			TSelf result = (TSelf)this;
			int i = index;
			foreach (var item in items)
				result = result.Insert(i++, item);
			return result;
		}

		public int LastIndexOf(TItem item, int index, int count, IEqualityComparer<TItem>? equalityComparer)
		{
			// An empty list returns -1 before any argument check.
			if (_items.Count == 0)
				return -1;

			if ((uint)index >= (uint)_items.Count)
				ThrowHelpers.ThrowArgumentOutOfRange(nameof(index));

			// The search runs backward from index down to min; with index 4 and count 3 it visits
			// 4, 3, 2.
			int min = index - count + 1;
			// A negative min means the range runs past the start: index 2 with count 4 gives min
			// -1 and throws.
			if (count < 0 || min < 0)
				ThrowHelpers.ThrowArgumentOutOfRange(nameof(count));

			equalityComparer ??= EqualityComparer<TItem>.Default;
			for (int i = index; i >= min; i--)
			{
				if (equalityComparer.Equals(_items[i], item))
					return i;
			}
			return -1;
		}

		public TSelf Remove(TItem value, IEqualityComparer<TItem>? equalityComparer)
		{
			// Only the first match is removed; with no match this instance is returned.
			int idx = IndexOf(value, 0, _items.Count, equalityComparer);
			return idx >= 0 ? RemoveAt(idx) : (TSelf)this;
		}

		/// <summary>
		/// Walks from the end so that removing element i does not shift indexes still to be
		/// visited; each removal yields a new instance through RemoveAt.
		/// </summary>
		public TSelf RemoveAll(Predicate<TItem> match)
		{
			TSelf current = (TSelf)this;
			for (int i = current.Count - 1; i >= 0; i--)
			{
				if (match(current._items[i]))
					current = current.RemoveAt(i);
			}
			return current;
		}

		public TSelf RemoveAt(int index)
		{
			if ((uint)index >= (uint)_items.Count)
				ThrowHelpers.ThrowArgumentOutOfRange(nameof(index));
			return Create(_items.RemoveAt(index));
		}

		public TSelf RemoveRange(int index, int count)
		{
			if ((uint)index > (uint)_items.Count)
				ThrowHelpers.ThrowArgumentOutOfRange(nameof(index));
			if (count < 0 || index + count > _items.Count)
				ThrowHelpers.ThrowArgumentOutOfRange(nameof(count));
			// A zero count returns this unchanged.
			if (count == 0)
				return (TSelf)this;

			// Keeps the part before index and the part from index + count onward: removing index
			// 1, count 2 from [a, b, c, d] joins [a] and [d].
			var pre = _items.Split(index).Item1;
			var post = _items.Split(index + count).Item2;
			return Create(pre.Concat(post));
		}

		/// <summary>
		/// Removes one occurrence per input item, in input order, so an item listed twice removes
		/// up to two matching elements.
		/// </summary>
		public TSelf RemoveRange(IEnumerable<TItem> items, IEqualityComparer<TItem>? equalityComparer)
		{
			TSelf current = (TSelf)this;
			foreach (var item in items)
				current = current.Remove(item, equalityComparer);
			return current;
		}

		public TSelf Replace(TItem oldValue, TItem newValue, IEqualityComparer<TItem>? equalityComparer)
		{
			// Only the first element equal to oldValue is replaced.
			int idx = IndexOf(oldValue, 0, _items.Count, equalityComparer);
			return idx >= 0 ? SetItem(idx, newValue) : (TSelf)this;
		}

		public TSelf SetItem(int index, TItem value)
		{
			if ((uint)index >= (uint)_items.Count)
				ThrowHelpers.ThrowArgumentOutOfRange(nameof(index));

			var builder = _items.ToBuilder();
			builder[index] = value;
			return Create(builder.Create());
		}

		// ---------- ontology internal interface ----------

		bool IEntityCollectionInternal.HasEntityKeys => false;

		/// <summary>
		/// Flattens the entities of every nested item into one sequence and always reports
		/// hasCustomValue as false, dropping the child's flag.
		/// </summary>
		IEnumerable<(Guid key, Entity? value, bool hasCustomValue)> IEntityCollectionInternal.GetEntities()
		{
			foreach (TItem item in _items)
			{
				// Descend through the declared type: concrete type dispatch is not
				// needed here and would also hit the invariance walls.
				foreach (var (id, entity, _) in ((IEntityCollectionInternal)item).GetEntities())
					yield return (id, entity, false);
			}
		}

		/// <summary>
		/// Attaches every child and writes it into the builder only when Attach returned a
		/// different instance; if no child changed, this instance is returned as is.
		/// </summary>
		IEntityCollectionInternal IEntityCollectionInternal.Attach(IEntityAccessor? entityAccessor)
		{
			var builder = _items.ToBuilder();
			var changed = false;
			for (int i = 0; i < _items.Count; i++)
			{
				var item = (TItem)((IEntityCollectionInternal)_items[i]).Attach(entityAccessor);
				if (!ReferenceEquals(item, _items[i]))
				{
					builder[i] = item;
					changed = true;
				}
			}

			if (!changed)
				return this;

			return (IEntityCollectionInternal)Create(builder.Create());
		}

		/// <summary>
		/// Unlike Attach, this always builds a new list, even when every child maps to itself.
		/// </summary>
		IEntityCollectionInternal IEntityCollectionInternal.MapLocal(IEntityAccessor? entityAccessor, Func<Entity, Entity> clone)
		{
			var builder = _items.ToBuilder();
			for (int i = 0; i < _items.Count; i++)
			{
				builder[i] = (TItem)((IEntityCollectionInternal)_items[i]).MapLocal(entityAccessor, clone);
			}

			return (IEntityCollectionInternal)Create(builder.Create());
		}

		IEntityCollectionInternal IEntityCollectionInternal.WithRemapped(IReadOnlyDictionary<Guid, Guid> idRemap)
		{
			var builder = _items.ToBuilder();
			for (int i = 0; i < _items.Count; i++)
			{
				builder[i] = (TItem)((IEntityCollectionInternal)_items[i]).WithRemapped(idRemap);
			}

			return (IEntityCollectionInternal)Create(builder.Create());
		}

		/// <summary>
		/// Only the first child whose WithRemoved returns a different instance is replaced, and
		/// later children are not visited after that.
		/// </summary>
		IEntityCollectionInternal IEntityCollectionInternal.WithRemoved(Guid id)
		{
			for (int i = 0; i < _items.Count; i++)
			{
				var result = ((IEntityCollectionInternal)_items[i]).WithRemoved(id);
				if (!ReferenceEquals(result, _items[i]))
				{
					var builder = _items.ToBuilder();
					builder[i] = (TItem)result;
					return (IEntityCollectionInternal)Create(builder.Create());
				}
			}

			return this;
		}

		// ---------- value equality ----------

		public override bool Equals(object? obj)
		{
			if (obj is null) return false;
			if (ReferenceEquals(this, obj)) return true;
			// The other object must be of the same concrete type; items are then compared in order
			// with their own Equals.
			if (obj is not TSelf other) return false;
			if (_items.Count != other._items.Count) return false;
			for (int i = 0; i < _items.Count; i++)
				if (!_items[i].Equals((object)other._items[i]!))
					return false;
			return true;
		}

		public override int GetHashCode()
		{
			// Combines the items in the same order that Equals compares them.
			var hash = new HashCode();
			foreach (var item in _items)
				hash.Add(item);
			return hash.ToHashCode();
		}

		// ---------- explicit IImmutableList<TItem> members ----------

		IImmutableList<TItem> IImmutableList<TItem>.Add(TItem value) => Add(value);
		/// <summary>
		/// The explicit interface members forward to the public ones, which return TSelf.
		/// </summary>
		IImmutableList<TItem> IImmutableList<TItem>.AddRange(IEnumerable<TItem> items) => AddRange(items);
		IImmutableList<TItem> IImmutableList<TItem>.Clear() => Clear();
		int IImmutableList<TItem>.IndexOf(TItem item, int index, int count, IEqualityComparer<TItem>? equalityComparer) => IndexOf(item, index, count, equalityComparer);
		IImmutableList<TItem> IImmutableList<TItem>.Insert(int index, TItem element) => Insert(index, element);
		IImmutableList<TItem> IImmutableList<TItem>.InsertRange(int index, IEnumerable<TItem> items) => InsertRange(index, items);
		int IImmutableList<TItem>.LastIndexOf(TItem item, int index, int count, IEqualityComparer<TItem>? equalityComparer) => LastIndexOf(item, index, count, equalityComparer);
		IImmutableList<TItem> IImmutableList<TItem>.Remove(TItem value, IEqualityComparer<TItem>? equalityComparer) => Remove(value, equalityComparer);
		IImmutableList<TItem> IImmutableList<TItem>.RemoveAll(Predicate<TItem> match) => RemoveAll(match);
		IImmutableList<TItem> IImmutableList<TItem>.RemoveAt(int index) => RemoveAt(index);
		IImmutableList<TItem> IImmutableList<TItem>.RemoveRange(IEnumerable<TItem> items, IEqualityComparer<TItem>? equalityComparer) => RemoveRange(items, equalityComparer);
		IImmutableList<TItem> IImmutableList<TItem>.RemoveRange(int index, int count) => RemoveRange(index, count);
		IImmutableList<TItem> IImmutableList<TItem>.Replace(TItem oldValue, TItem newValue, IEqualityComparer<TItem>? equalityComparer) => Replace(oldValue, newValue, equalityComparer);
		IImmutableList<TItem> IImmutableList<TItem>.SetItem(int index, TItem value) => SetItem(index, value);
	}
}
