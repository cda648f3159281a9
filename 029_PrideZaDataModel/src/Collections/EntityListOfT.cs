/*
 * Implements an immutable list of entities in which each slot holds an EntityCrate that carries
 * either a local entity or an id and type. Element reads resolve the crate through Fetch against
 * the accessor stored on the list. Modifiers wrap new values in crates and return a new list with
 * the same accessor through With. The ontology interface members rebind the accessor (Attach),
 * clone resolved entities (MapLocal), rewrite ids (WithRemapped) or drop ids (WithRemoved).
 * Equality compares crates using this list's accessor, and hashing uses crate ids only. The nested
 * Builder edits a vector builder and produces a list bound to the accessor it started from.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using PrideZa.DataModel.Internal;
using PrideZa.DataModel.Internal.Collections;

namespace PrideZa.DataModel.Collections
{
	/// <summary>
	/// An immutable list of <see cref="Entity"/> instances which resolves each element
	/// lazily against the currently bound <see cref="IEntityAccessor"/>.
	/// </summary>
	/// <typeparam name="T">The entity type of the list.</typeparam>
	[CollectionBuilder(typeof(EntityList), nameof(EntityList.Create))]
	[DebuggerDisplay("Count = {Count}")]
	[DebuggerTypeProxy(typeof(EntityListDebuggerProxy<>))]
	public class EntityList<T>
		: IImmutableList<T>
		, IEntityCollectionInternal
		where T : Entity
	{
		/// <summary>
		/// Shared empty list with no accessor; CreateBuilder starts from it.
		/// </summary>
		public static readonly EntityList<T> Empty = new EntityList<T>(null, RrbVector<EntityCrate>.Empty);

		/// <summary>
		/// Passed to every Fetch and carried into every list produced through With.
		/// </summary>
		private readonly IEntityAccessor? _entityAccessor;
		private readonly RrbVector<EntityCrate> _items;

		/// <summary>
		/// Wraps each local entity in a crate and leaves the list without an accessor.
		/// </summary>
		public EntityList(ImmutableList<Entity> locals)
		{
			var builder = RrbVector<EntityCrate>.CreateBuilder();
			foreach (var e in locals)
			{
				builder.Append(new EntityCrate(e));
			}
			_items = builder.Create();
			_entityAccessor = null;
		}

		internal EntityList(IEntityAccessor? entityAccessor, RrbVector<EntityCrate> items)
		{
			_entityAccessor = entityAccessor;
			_items = items; // ownership transferred by caller
		}

		/// <summary>
		/// Appends the array's crates in order into a fresh vector.
		/// </summary>
		internal EntityList(IEntityAccessor? entityAccessor, EntityCrate[] items)
		{
			_entityAccessor = entityAccessor;
			var builder = RrbVector<EntityCrate>.CreateBuilder();
			foreach (var i in items) builder.Append(i);
			_items = builder.Create();
		}

		/// <summary>
		/// Internal: returns the underlying crates as an array.
		/// </summary>
		internal EntityCrate[] GetCrates()
		{
			// The array has exactly Count slots, filled in list order.
			var arr = new EntityCrate[_items.Count];
			int i = 0;
			foreach (var c in _items) arr[i++] = c;
			return arr;
		}

		// ---------- accessors ----------

		public T this[int index]
		{
			get
			{
				// A crate that Fetch cannot resolve to T gives null, which is turned into an
				// entity-not-found error carrying the crate id, so the indexer never returns null.
				T? value = _items[index].Fetch<T>(_entityAccessor);
				if (value is null)
					ThrowHelpers.ThrowEntityNotFound(_items[index].Id);
				return value;
			}
		}

		public int Count => _items.Count;

		public EntityList<T> Add(T value) => With(_items.Append(new EntityCrate(value)));

		/// <summary>
		/// Adds a reference-style entry by id without materialising an entity. Use when
		/// the target entity already exists in the model and you only need a pointer.
		/// </summary>
		public EntityList<T> AddReference(Guid id, Type type) => With(_items.Append(new EntityCrate(id, type)));

		/// <summary>
		/// Appends the crates to a local vector and wraps it once at the end; an empty input still
		/// produces a new list.
		/// </summary>
		public EntityList<T> AddRange(IEnumerable<T> items)
		{
			var current = _items;
			foreach (var item in items)
			{
				current = current.Append(new EntityCrate(item));
			}
			return With(current);
		}

		public EntityList<T> AddRange(ReadOnlySpan<T> items)
		{
			// The span overload returns this for empty input.
			if (items.IsEmpty)
				return this;
			var current = _items;
			foreach (var item in items)
			{
				current = current.Append(new EntityCrate(item));
			}
			return With(current);
		}

		public EntityList<T> Clear()
		{
			// An already empty list is returned as is; otherwise the new empty list keeps the
			// accessor.
			if (_items.Count == 0)
				return this;
			return new EntityList<T>(_entityAccessor, RrbVector<EntityCrate>.Empty);
		}

		/// <summary>
		/// Because enumeration goes through the indexer, a crate that does not resolve throws
		/// partway through, after the earlier elements have already been yielded.
		/// </summary>
		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < _items.Count; i++)
			{
				// Iterate via index so each element is resolved through the accessor.
				yield return this[i];
			}
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		/// <summary>
		/// Returns the index of the first element equal to <paramref name="item"/> within
		/// the half-open range <c>[<paramref name="index"/>, <paramref name="index"/> + <paramref name="count"/>)</c>.
		/// </summary>
		public int IndexOf(T item, int index, int count, IEqualityComparer<T>? equalityComparer)
		{
			// Each compared element is resolved through the indexer, so the search can throw on a
			// crate that does not resolve.
			if (index < 0 || index > _items.Count)
				ThrowHelpers.ThrowArgumentOutOfRange(nameof(index));
			var end = index + count;
			if (count < 0 || end > _items.Count)
				ThrowHelpers.ThrowArgumentOutOfRange(nameof(count));
			equalityComparer ??= EqualityComparer<T>.Default;
			for (int i = index; i < end; i++)
			{
				if (equalityComparer.Equals(this[i], item))
					return i;
			}
			return -1;
		}

		public EntityList<T> Insert(int index, T element) => With(_items.Insert(index, new EntityCrate(element)));

		public EntityList<T> InsertRange(int index, IEnumerable<T> items)
		{
			// Splits at index and concatenates before, new crates and after: inserting [a, b] at 1
			// into [x, y] gives [x, a, b, y].
			var pre = _items.Slice(0, index);
			var post = _items.Slice(index, _items.Count);
			var middle = RrbVector<EntityCrate>.Empty;
			foreach (var item in items)
			{
				middle = middle.Append(new EntityCrate(item));
			}
			return With(pre.Concat(middle).Concat(post));
		}

		/// <summary>
		/// Returns the index of the last element equal to <paramref name="item"/> within
		/// the range <c>[<paramref name="index"/> - <paramref name="count"/> + 1, <paramref name="index"/>]</c>, searching backward.
		/// </summary>
		public int LastIndexOf(T item, int index, int count, IEqualityComparer<T>? equalityComparer)
		{
			// index must point at an existing element; with Count 0 there is none, so every call
			// throws.
			if (index < 0 || index >= _items.Count)
				ThrowHelpers.ThrowArgumentOutOfRange(nameof(index));
			int min = index - count + 1;
			if (count < 0 || min < 0)
				ThrowHelpers.ThrowArgumentOutOfRange(nameof(count));
			equalityComparer ??= EqualityComparer<T>.Default;
			for (int i = index; i >= min; i--)
			{
				if (equalityComparer.Equals(this[i], item))
					return i;
			}
			return -1;
		}

		public EntityList<T> Remove(T value, IEqualityComparer<T>? equalityComparer)
		{
			equalityComparer ??= EqualityComparer<T>.Default;
			// Only the first match is removed.
			int idx = IndexOf(value, 0, _items.Count, equalityComparer);
			if (idx < 0) return this;
			return RemoveAt(idx);
		}

		public EntityList<T> RemoveAll(Predicate<T> match)
		{
			var builder = RrbVector<EntityCrate>.CreateBuilder();
			foreach (var crate in _items)
			{
				// Uses the crate's local entity if present, otherwise looks it up by id through
				// the accessor; a crate that resolves to nothing is kept without calling match.
				var entity = crate.Entity is not null ? (T)crate.Entity : _entityAccessor?.GetById<T>(crate.Id);
				if (entity is null || !match(entity))
				{
					builder.Append(crate);
				}
			}
			// Always returns a new list, even when nothing matched.
			return With(builder.Create());
		}

		public EntityList<T> RemoveAt(int index) => With(_items.RemoveAt(index));

		public EntityList<T> RemoveRange(IEnumerable<T> items, IEqualityComparer<T>? equalityComparer)
		{
			equalityComparer ??= EqualityComparer<T>.Default;
			// Buffers the items in an array that starts at 4 slots and doubles, so items is
			// enumerated only once: a fifth item grows it to 8 and a ninth to 16.
			var skip = 0;
			var removeArray = new T[4];
			foreach (var item in items)
			{
				if (skip == removeArray.Length)
				{
					var newArray = new T[removeArray.Length * 2];
					Array.Copy(removeArray, newArray, skip);
					removeArray = newArray;
				}
				removeArray[skip++] = item;
			}

			// No items returns this without resolving any crate.
			if (skip == 0)
				return this;

			var builder = RrbVector<EntityCrate>.CreateBuilder();
			foreach (var crate in _items)
			{
				// Every crate is resolved and kept unless it equals any buffered item, so all
				// matching elements are dropped, not one per item as in the nested list.
				var entity = crate.Entity is not null ? (T)crate.Entity : _entityAccessor.GetByIdOrThrow<T>(crate.Id);
				var keep = true;
				for (int i = 0; i < skip; i++)
				{
					if (equalityComparer.Equals(removeArray[i], entity))
					{
						keep = false;
						break;
					}
				}

				if (keep)
					builder.Append(crate);
			}

			return With(builder.Create());
		}

		public EntityList<T> RemoveRange(int index, int count)
		{
			// Keeps the slice before index and the slice from index + count to the end.
			var pre = _items.Slice(0, index);
			var post = _items.Slice(index + count, _items.Count);
			return With(pre.Concat(post));
		}

		public EntityList<T> Replace(T oldValue, T newValue, IEqualityComparer<T>? equalityComparer)
		{
			equalityComparer ??= EqualityComparer<T>.Default;
			// Only the first element equal to oldValue is replaced.
			int idx = IndexOf(oldValue, 0, _items.Count, equalityComparer);
			if (idx < 0) return this;
			return SetItem(idx, newValue);
		}

		public EntityList<T> SetItem(int index, T value) => With(_items.SetItem(index, new EntityCrate(value)));

		/// <summary>
		/// The builder starts with this list's crates and its accessor.
		/// </summary>
		public Builder ToBuilder() => new Builder(this);
		public static Builder CreateBuilder() => new Builder(Empty);

		/// <summary>
		/// Every modifier funnels through here, so the new list keeps the current accessor.
		/// </summary>
		private EntityList<T> With(RrbVector<EntityCrate> entities) => new EntityList<T>(_entityAccessor, entities);

		// -------- ontology internal support --------

		bool IEntityCollectionInternal.HasEntityKeys => false;

		IEnumerable<(Guid key, Entity? value, bool hasCustomValue)> IEntityCollectionInternal.GetEntities()
		{
			foreach (var crate in _items)
			{
				// Reports each crate's id together with its local entity when it has one and null
				// otherwise; hasCustomValue is always false.
				if (crate.TryGetLocal(out var local))
				{
					yield return (crate.Id, local, false);
				}
				else
				{
					yield return (crate.Id, null, false);
				}
			}
		}

		IEntityCollectionInternal IEntityCollectionInternal.Attach(IEntityAccessor? entityAccessor)
		{
			// The same accessor returns this unchanged; otherwise each crate is converted with
			// ToAttached and the list is rebound to the new accessor.
			if (ReferenceEquals(_entityAccessor, entityAccessor))
				return this;

			var builder = RrbVector<EntityCrate>.CreateBuilder();
			foreach (var crate in _items)
			{
				builder.Append(crate.ToAttached(entityAccessor));
			}
			return new EntityList<T>(entityAccessor, builder.Create());
		}

		IEntityCollectionInternal IEntityCollectionInternal.MapLocal(IEntityAccessor? entityAccessor, Func<Entity, Entity> clone)
		{
			var builder = RrbVector<EntityCrate>.CreateBuilder();
			foreach (var item in _items)
			{
				// Resolves through the given accessor, or through the list's own when that is
				// null.
				var entity = (Entity)(item.Fetch<T>(entityAccessor ?? _entityAccessor));
				// A resolved entity is replaced by a crate around its clone; a crate that did not
				// resolve is kept as it is.
				builder.Append(entity is null ? item : new EntityCrate(clone!(entity)));
			}
			// The result carries no accessor, whatever accessor was used for resolving.
			return new EntityList<T>(null, builder.Create());
		}

		IEntityCollectionInternal IEntityCollectionInternal.WithRemapped(IReadOnlyDictionary<Guid, Guid> idRemap)
		{
			var builder = RrbVector<EntityCrate>.CreateBuilder();
			var changed = false;
			foreach (var crate in _items)
			{
				// A remapped crate keeps only the new id and the type, so the target is read when
				// it is needed.
				if (idRemap.TryGetValue(crate.Id, out Guid newId))
				{
					builder.Append(new EntityCrate(newId, crate.Type!));
					changed = true;
				}
				else
					builder.Append(crate);
			}
			// Returns this when no crate id was found in the map.
			return changed ? With(builder.Create()) : this;
		}

		IEntityCollectionInternal IEntityCollectionInternal.WithRemoved(Guid id)
		{
			// A first pass only looks for the id, so a list without it returns this without
			// building anything.
			var found = false;
			foreach (var crate in _items)
			{
				if (crate.Id == id)
				{
					found = true;
					break;
				}
			}

			if (!found)
				return this;

			var builder = RrbVector<EntityCrate>.CreateBuilder();
			foreach (var crate in _items)
			{
				// The second pass drops every crate with the id, not just the first.
				if (crate.Id != id)
					builder.Append(crate);
			}
			return With(builder.Create());
		}

		// -------- IImmutableList<T> explicit members --------

		System.Collections.Immutable.IImmutableList<T> System.Collections.Immutable.IImmutableList<T>.Add(T value) => Add(value);
		/// <summary>
		/// The explicit interface members forward to the public ones, which return
		/// EntityList&lt;T&gt;.
		/// </summary>
		System.Collections.Immutable.IImmutableList<T> System.Collections.Immutable.IImmutableList<T>.AddRange(IEnumerable<T> items) => AddRange(items);
		System.Collections.Immutable.IImmutableList<T> System.Collections.Immutable.IImmutableList<T>.Clear() => Clear();
		int System.Collections.Immutable.IImmutableList<T>.IndexOf(T item, int index, int count, IEqualityComparer<T>? equalityComparer) => IndexOf(item, index, count, equalityComparer);
		System.Collections.Immutable.IImmutableList<T> System.Collections.Immutable.IImmutableList<T>.Insert(int index, T element) => Insert(index, element);
		System.Collections.Immutable.IImmutableList<T> System.Collections.Immutable.IImmutableList<T>.InsertRange(int index, IEnumerable<T> items) => InsertRange(index, items);
		int System.Collections.Immutable.IImmutableList<T>.LastIndexOf(T item, int index, int count, IEqualityComparer<T>? equalityComparer) => LastIndexOf(item, index, count, equalityComparer);
		System.Collections.Immutable.IImmutableList<T> System.Collections.Immutable.IImmutableList<T>.Remove(T value, IEqualityComparer<T>? equalityComparer) => Remove(value, equalityComparer);
		System.Collections.Immutable.IImmutableList<T> System.Collections.Immutable.IImmutableList<T>.RemoveAll(Predicate<T> match) => RemoveAll(match);
		System.Collections.Immutable.IImmutableList<T> System.Collections.Immutable.IImmutableList<T>.RemoveAt(int index) => RemoveAt(index);
		System.Collections.Immutable.IImmutableList<T> System.Collections.Immutable.IImmutableList<T>.RemoveRange(IEnumerable<T> items, IEqualityComparer<T>? equalityComparer) => RemoveRange(items, equalityComparer);
		System.Collections.Immutable.IImmutableList<T> System.Collections.Immutable.IImmutableList<T>.RemoveRange(int index, int count) => RemoveRange(index, count);
		System.Collections.Immutable.IImmutableList<T> System.Collections.Immutable.IImmutableList<T>.Replace(T oldValue, T newValue, IEqualityComparer<T>? equalityComparer) => Replace(oldValue, newValue, equalityComparer);
		System.Collections.Immutable.IImmutableList<T> System.Collections.Immutable.IImmutableList<T>.SetItem(int index, T value) => SetItem(index, value);

		public override bool Equals(object? obj)
		{
			if (obj is null) return false;
			if (ReferenceEquals(this, obj)) return true;
			// The other object must be an EntityList<T> with the same count.
			if (obj is not EntityList<T> other || _items.Count != other._items.Count) return false;
			for (int i = 0; i < _items.Count; i++)
			{
				// Crates are compared using this list's accessor, not the other list's.
				if (!_items[i].Equals(other._items[i], _entityAccessor))
					return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// Combines only crate ids, in order, so no entity is resolved while hashing.
			var hash = new HashCode();
			foreach (var crate in _items)
			{
				hash.Add(crate.Id);
			}
			return hash.ToHashCode();
		}

		// ---------- Builder ----------

		/// <summary>
		/// Mutable builder for <see cref="EntityList{T}"/>.
		/// </summary>
		public sealed class Builder
		{
			private readonly RrbVector<EntityCrate>.Builder _inner;
			private readonly IEntityAccessor? _entityAccessor;

			/// <summary>
			/// Starts from the initial list's crates and keeps its accessor for reads and for
			/// Create.
			/// </summary>
			internal Builder(EntityList<T> initial)
			{
				_inner = initial._items.ToBuilder();
				_entityAccessor = initial._entityAccessor;
			}

			public int Count => _inner.Count;

			public T this[int index]
			{
				get
				{
					T? value = _inner[index].Fetch<T>(_entityAccessor);
					if (value is null)
						ThrowHelpers.ThrowEntityNotFound(_inner[index].Id);
					return value;
				}
				// Setting wraps the value in a new crate, which replaces whatever crate held that
				// slot.
				set => _inner[index] = new EntityCrate(value);
			}

			public void Add(T item) => _inner.Append(new EntityCrate(item));
			public void AddRange(IEnumerable<T> items)
			{
				foreach (var item in items)
				{
					_inner.Append(new EntityCrate(item));
				}
			}

			public void Insert(int index, T item) => _inner.Insert(index, new EntityCrate(item));
			public void RemoveAt(int index) => _inner.RemoveAt(index);
			public void RemoveRange(int index, int count)
			{
				// Removes at the same index count times, because each removal moves the next
				// element into that slot: index 1 with count 2 on [a, b, c, d] removes b and then
				// c.
				for (int i = 0; i < count; i++)
				{
					_inner.RemoveAt(index);
				}
			}

			/// <summary>
			/// The new list is bound to the accessor taken from the initial list.
			/// </summary>
			public EntityList<T> Create() => new EntityList<T>(_entityAccessor, _inner.Create());
		}
	}
}
