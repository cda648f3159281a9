/*
 * Holds the entities one commit added, updated and removed, and, when given an accessor, exposes
 * the added and updated maps through read-only views that attach each entity lazily. Each view
 * keeps the raw dictionary as its source and a concurrent cache of attached results. Counts, keys
 * and lookups for presence go straight to the source, while reading a value attaches it once and
 * caches it. The raw maps stay reachable internally, so entries can be walked by key and type
 * without attaching anything.
 */
using System.Collections;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Internal;

namespace PrideZa.DataModel.Notifications;

/// <summary>
/// The entities a commit added, updated and removed, keyed by Uuid.
/// </summary>
/// <remarks>
/// When built with an accessor, the added and updated maps are views over the commit's own
/// maps: no per-commit copy is made, and each entity is attached the first time it is read.
/// Without an accessor the maps are returned as given.
/// </remarks>
public class DataChanges
{
    /// <summary>
    /// Entities added in this commit.
    /// </summary>
    public IReadOnlyDictionary<Guid, Entity> Added { get; }

    /// <summary>
    /// Entities that survived this commit, with which properties changed.
    /// </summary>
    public IReadOnlyDictionary<Guid, EntityUpdates> Updated { get; }

    /// <summary>
    /// Entities removed in this commit, with their type.
    /// </summary>
    public IReadOnlyDictionary<Guid, Type> Removed { get; }

    /// <summary>
    /// Null when built through the public constructor. Subset sets it while still holding its maps
    /// as given, so code reading a subset can find the accessor even though that subset's maps are
    /// not views.
    /// </summary>
    internal IEntityAccessor? Accessor { get; private init; }

    /// <summary>
    /// The unwrapped added map, kept so callers can walk entries and check their types without
    /// triggering an attach for each one.
    /// </summary>
    internal IReadOnlyDictionary<Guid, Entity> AddedSource { get; }

    internal IReadOnlyDictionary<Guid, EntityUpdates> UpdatedSource { get; }

    public DataChanges(Dictionary<Guid, Entity> added, Dictionary<Guid, EntityUpdates> updated,
            Dictionary<Guid, Type> removed)
        : this(added, updated, removed, accessor: null)
    {
    }

    internal DataChanges(Dictionary<Guid, Entity> added, Dictionary<Guid, EntityUpdates> updated,
                         Dictionary<Guid, Type> removed, IEntityAccessor? accessor)
    {
        Accessor = accessor;
        Removed = removed;
        AddedSource = added;
        UpdatedSource = updated;

        // Without an accessor there is nothing to attach with, so the given maps are exposed
        // directly and the Source and public properties are the same objects.
        if (accessor == null)
        {
            Added = added;
            Updated = updated;
        }
        else
        {
            Added = new AttachedEntityView(added, accessor);
            Updated = new AttachedEntityUpdatesView(updated, accessor);
        }
    }

    /// <summary>
    /// A commit's changes narrowed to one handler's selection. The given maps are held as
    /// they are, with the accessor recorded alongside.
    /// </summary>
    internal static DataChanges Subset(Dictionary<Guid, Entity> added, Dictionary<Guid, EntityUpdates> updated,
                                       Dictionary<Guid, Type> removed, IEntityAccessor accessor) =>
        new(added, updated, removed) { Accessor = accessor };

    private sealed class AttachedEntityView(Dictionary<Guid, Entity> source, IEntityAccessor accessor)
        : IReadOnlyDictionary<Guid, Entity>
    {
        /// <summary>
        /// Holds each entity once attached, so repeated reads of a key return the same instance
        /// instead of calling Attach again.
        /// </summary>
        private readonly ConcurrentDictionary<Guid, Entity> _cache = new();

        /// <summary>
        /// A missing key throws KeyNotFoundException from the source dictionary. Two racing readers
        /// may both call Attach, but GetOrAdd keeps only the first stored result, so both get the
        /// same instance.
        /// </summary>
        public Entity this[Guid key] => _cache.TryGetValue(key, out var cached) ? cached
            : _cache.GetOrAdd(key, source[key].Attach(accessor));

        /// <summary>
        /// Keys, Count and ContainsKey consult only the source, so checking membership never
        /// attaches an entity.
        /// </summary>
        public IEnumerable<Guid> Keys => source.Keys;

        public IEnumerable<Entity> Values
        {
            get
            {
                foreach (var pair in source)
                    yield return GetOrAttach(pair.Key, pair.Value);
            }
        }

        public int Count => source.Count;

        public bool ContainsKey(Guid key) => source.ContainsKey(key);

        /// <summary>
        /// Returns the cached entity first. Only a key present in the source reaches Attach, so an
        /// absent key yields false with nothing cached.
        /// </summary>
        public bool TryGetValue(Guid key, [MaybeNullWhen(false)] out Entity value)
        {
            if (_cache.TryGetValue(key, out value))
                return true;

            if (!source.TryGetValue(key, out var raw))
            {
                value = null;
                return false;
            }

            value = _cache.GetOrAdd(key, raw.Attach(accessor));
            return true;
        }

        /// <summary>
        /// Enumerates in the source dictionary's order, attaching each value on the way unless it
        /// is already cached.
        /// </summary>
        public IEnumerator<KeyValuePair<Guid, Entity>> GetEnumerator()
        {
            foreach (var pair in source)
                yield return new KeyValuePair<Guid, Entity>(pair.Key, GetOrAttach(pair.Key, pair.Value));
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        private Entity GetOrAttach(Guid key, Entity raw) =>
            _cache.TryGetValue(key, out var cached) ? cached : _cache.GetOrAdd(key, raw.Attach(accessor));
    }

    private sealed class AttachedEntityUpdatesView(Dictionary<Guid, EntityUpdates> source, IEntityAccessor accessor)
        : IReadOnlyDictionary<Guid, EntityUpdates>
    {
        /// <summary>
        /// Caches the wrapped updates per key, for the same single-instance reason as the added
        /// view.
        /// </summary>
        private readonly ConcurrentDictionary<Guid, EntityUpdates> _cache = new();

        public EntityUpdates this[Guid key] => _cache.TryGetValue(key, out var cached) ? cached
            : _cache.GetOrAdd(key, Wrap(source[key]));

        public IEnumerable<Guid> Keys => source.Keys;

        public IEnumerable<EntityUpdates> Values
        {
            get
            {
                foreach (var pair in source)
                    yield return GetOrWrap(pair.Key, pair.Value);
            }
        }

        public int Count => source.Count;

        public bool ContainsKey(Guid key) => source.ContainsKey(key);

        public bool TryGetValue(Guid key, [MaybeNullWhen(false)] out EntityUpdates value)
        {
            if (_cache.TryGetValue(key, out value))
                return true;

            if (!source.TryGetValue(key, out var raw))
            {
                value = null;
                return false;
            }

            value = _cache.GetOrAdd(key, Wrap(raw));
            return true;
        }

        public IEnumerator<KeyValuePair<Guid, EntityUpdates>> GetEnumerator()
        {
            foreach (var pair in source)
                yield return new KeyValuePair<Guid, EntityUpdates>(pair.Key, GetOrWrap(pair.Key, pair.Value));
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        private EntityUpdates GetOrWrap(Guid key, EntityUpdates raw) =>
            _cache.TryGetValue(key, out var cached) ? cached : _cache.GetOrAdd(key, Wrap(raw));

        /// <summary>
        /// Builds a new EntityUpdates around the attached entity, carrying over the changed
        /// property names and mask unchanged, so the raw entry in the source is never modified.
        /// </summary>
        private EntityUpdates Wrap(EntityUpdates raw) =>
            new(raw.Entity.Attach(accessor), raw.PropertiesChanged, raw.ChangedMask);
    }
}
