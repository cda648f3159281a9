/*
 * Holds entity data plus the References index and the reverse ReferencedBy index, all in
 * copy-on-write structures that Fork branches into writable or read-only copies. MergeWith folds
 * another storage's data and indexes into this one and bumps a generation counter that marks older
 * accessors as out of date. StorageAccessor wraps one storage to serve entity lookups, owner and
 * referrer queries, and slot checks. It caches referrer lists only when the storage is read-only.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;

using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Notifications;

namespace PrideZa.DataModel.Internal;

internal class Storage
{
	private readonly object _lock = new();
	public bool IsReadOnly { get; private init; }
	/// <summary>
	/// Read and written only under _lock, including the copy taken by Fork.
	/// </summary>
	private long _generation = 0;
	public long Generation
	{
		get
		{
			lock (_lock)
			{
				return _generation;
			}
		}
	}

	public CopyOnWriteDictionary<Guid, Entity> Data { get; private set; } = new();
	public Index<Guid, Guid, RelationData> References { get; private set; } = new();
	public Index<Guid, Guid, RelationData> ReferencedBy { get; private set; } = new();

	public Storage()
	{
	}

	public Storage(IEnumerable<Entity> initialData)
	{
		var updater = new StorageUpdater(this);
		foreach (var entity in initialData)
		{
			updater.Set(entity, true);
		}
	}

	public Storage Fork(bool asReadOnly)
	{
		// Forking under the lock takes Data, both indexes and the generation from one consistent
		// moment.
		lock (_lock)
		{
			return new Storage
			{
				Data = Data.Fork(asReadOnly),
				References = References.Fork(asReadOnly),
				ReferencedBy = ReferencedBy.Fork(asReadOnly),
				IsReadOnly = asReadOnly,
				_generation = _generation
			};
		}
	}

	public DataChanges? MergeWith(Storage storage, bool trackChanges)
	{
		DataChanges? dataChanges = null;
		// Locks are taken argument first, then this instance; code that nests them in the other
		// order could deadlock against this method.
		lock (storage._lock)
		{
			// same instance of Dictionary is there, no merge is needed
			if (Data.OwnerId == storage.Data.OwnerId) return null;

			lock (_lock)
			{
				var merger = new CopyOnWriteDictionaryMerger(storage.Data, Data, trackChanges);

				// The merger returns the resulting dictionary, which replaces Data, together with
				// the change sets used below.
				Data = merger.Merge(out var changed, out var updated, out var added);

				storage.References.MergeWith(References);
				storage.ReferencedBy.MergeWith(ReferencedBy);

				References.AdoptFrom(storage.References);
				ReferencedBy.AdoptFrom(storage.ReferencedBy);

				// if data changed increase generation: even if tracking is disabled we need to invalidate old accessors
				var isChanged = changed != null && (changed.Count > 0 || updated.Count > 0 || added.Count > 0);
				if (isChanged || !trackChanges)
				{
					_generation++;
				}

				storage._generation = _generation; // sync of generations

				// Fork takes _lock again, which does not block because Monitor locks are
				// re-entrant on the same thread. The read-only fork gives the change notification
				// a snapshot of the merged state.
				var forked = isChanged ? Fork(true) : null;
				dataChanges = isChanged ? new DataChanges(changed!, updated, added, new StorageAccessor(forked!)) : null;
			}

		}

		return dataChanges;
	}

	public bool TryGetAggregateParent(Guid id, out Guid parent)
	{
		// Returns the first referrer whose relation carries the Aggregate flag; with none, parent
		// is Guid.Empty and the result is false.
		foreach (var (entity, position) in ReferencedBy.Get(id))
		{
			if (position.Flags.HasFlag(RelationFlags.Aggregate))
			{
				parent = entity;
				return true;
			}
		}

		parent = Guid.Empty;
		return false;
	}
}

/// <summary>
/// Internal implementation of <see cref="IEntityAccessor"/> backed by a single <see cref="Storage"/> snapshot.
/// </summary>
internal sealed class StorageAccessor : IEntityAccessor
{
	private readonly Storage _storage;
	private ConcurrentDictionary<Guid, (Guid, Type)[]>? _referrers;

	public StorageAccessor(Storage storage)
	{
		_storage = storage;
	}

	public T? GetById<T>(Guid id) where T : Entity
	{
		// Because of the `as` cast, an entity of another type yields null rather than an
		// exception.
		return GetById(id) as T;
	}

	public Entity? GetById(Guid id)
	{
		if (_storage.Data.TryGetValue(id, out var result))
		{
			return result.Attach(this);
		}

		return null;
	}

	public IEntityAccessor GetSnapshot()
	{
		var forked = _storage.Fork(true);
		return new StorageAccessor(forked);
	}

	public (Guid, Type)? GetOwner(Guid id)
	{
		// An owner is reported only if the aggregate parent is still present in Data; a relation
		// to a missing entity yields null.
		if (_storage.TryGetAggregateParent(id, out var parent) && _storage.Data.TryGetValue(parent, out var result))
		{
			return (parent, result.GetType());
		}

		return null;
	}

	public IReadOnlyList<(Guid, Type)> GetReferrers(Guid id)
	{
		// A writable storage can change between calls, so its referrer lists are recomputed each
		// time. Read-only ones are cached per id in a dictionary created on first use.
		if (!_storage.IsReadOnly) return LookUpReferrers(id);

		return LazyInitializer.EnsureInitialized(ref _referrers).GetOrAdd(id, LookUpReferrers);
	}

	private (Guid, Type)[] LookUpReferrers(Guid id)
	{
		var list = new List<(Guid, Type)>();
		foreach (var (entity, _) in _storage.ReferencedBy.Get(id))
		{
			// Referrers with no entry in Data are skipped, so the list holds only entities that
			// can be loaded.
			if (_storage.Data.TryGetValue(entity, out var crate))
			{
				list.Add((entity, crate.GetType()));
			}
		}

		return list.ToArray();
	}

	public bool Holds(Guid referrerId, string slot, Guid targetId)
	{
		if (!_storage.Data.TryGetValue(referrerId, out var holder))
		{
			return false;
		}

		// Properties are matched by name. When none matches, the default value's Name is null,
		// which marks an unknown slot.
		var property = holder.Descriptor.Properties.FirstOrDefault(p => p.Name == slot);
		if (property.Name is null)
		{
			return false;
		}

		// Entity slots compare the held id directly. Collection slots scan their entries for the
		// target id, and a null collection counts as not holding it. Other kinds never hold a
		// reference.
		return property.PropertyType switch
		{
			EntityPropertyType.Entity => holder.GetCrate(property.Index).Id == targetId,
			EntityPropertyType.EntityCollection =>
				property.GetEntityCollection(holder)?.GetEntities().Any(e => e.Item1 == targetId) == true,
			_ => false,
		};
	}
}
