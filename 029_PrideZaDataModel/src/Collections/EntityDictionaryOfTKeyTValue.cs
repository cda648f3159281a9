/*
 * Stores a dictionary of entity values as key-to-id entries, so a value is either held as a cached
 * instance or known only by its Guid and read through an IEntityAccessor when needed. _items holds
 * every entry, while _locals caches value instances by id, and _keyLocals caches key instances by
 * id when TKey is itself an Entity. Every change returns a new instance built through With or a
 * constructor, carrying the same accessor, so an existing instance is not altered. The indexer,
 * Keys, Values and the enumerator check the caches first, then the accessor, and go to
 * ThrowHelpers when neither can supply an entity. The IEntityCollectionInternal members let the
 * surrounding model attach an accessor, list referenced ids, clone entities, remap ids and drop
 * entries for a removed entity.
 */
using System.Collections;
using System.Collections.Immutable;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using PrideZa.DataModel.Internal;
using PrideZa.DataModel.Internal.Collections;

namespace PrideZa.DataModel.Collections;

/// <summary>
/// An ordered, immutable dictionary-like collection supporting unresolved document references.
/// </summary>
/// <typeparam name="TKey">The type of the keys in the dictionary.</typeparam>
/// <typeparam name="TValue">The type of the values in the dictionary.</typeparam>
[CollectionBuilder(typeof(EntityDictionary), "Create")]
[DebuggerDisplay("Count = {Count}")]
[DebuggerTypeProxy(typeof(EntityDictionaryDebuggerProxy<,>))]
public class EntityDictionary<TKey, TValue>
    : IImmutableDictionary<TKey, TValue>, IEntityCollectionInternal
    where TKey : notnull
    where TValue : Entity
{

    /// <summary>
    /// Source for entities stored only by id. It can be null: the parameterless constructor leaves
    /// it unset, and Attach or MapLocal can pass null. Every path that falls back to it checks for
    /// null first.
    /// </summary>
    private readonly IEntityAccessor _entityAccessor;
    /// <summary>
    /// One entry per key, mapping it to the id of its value. This map alone decides Count, key
    /// lookup and enumeration order. For entity keys, the stored key may be a placeholder that only
    /// carries an id.
    /// </summary>
    private readonly ImmutableHashMap<TKey, Guid> _items;
    /// <summary>
    /// Cache of value instances by id. An id in _items with no entry here is an unresolved
    /// reference that has to be read through the accessor.
    /// </summary>
    private readonly ImmutableHashMap<Guid, TValue> _locals;
    /// <summary>
    /// Cache of full key instances by key id, filled only when keys are entities. It lets a
    /// placeholder key in _items be swapped for the full instance when keys are read.
    /// </summary>
    private readonly ImmutableHashMap<Guid, TKey> _keyLocals;
    /// <summary>
    /// True when TKey derives from Entity. It is computed once per closed generic type, and it
    /// chooses the comparer, whether key ids are tracked, and whether keys are fetched by id.
    /// </summary>
    private static readonly bool IsEntityKey = typeof(Entity).IsAssignableFrom(typeof(TKey));
    /// <summary>
    /// Compiled delegate that loads a key entity by id. It is null unless IsEntityKey, and it is
    /// only invoked on the entity-key paths.
    /// </summary>
    private static readonly Func<IEntityAccessor, Guid, TKey>? KeyFetcher = BuildKeyFetcher();

    /// <summary>
    /// Gets the empty collection constant.
    /// </summary>
    public static readonly EntityDictionary<TKey, TValue> Empty = new();

    /// <summary>
    /// Gets the value stored for a given key.
    /// </summary>
    public TValue this[TKey key]
    {
        get
        {
            // The value id comes from _items. The cached instance is tried first, and the accessor
            // is asked only for unresolved references, through GetByIdOrThrow.
            var id = _items[key];

            if (_locals.TryGetValue(id, out TValue? local))
            {
                return local;
            }

            // An unresolved reference cannot be read without an accessor, so this case goes to
            // ThrowHelpers instead of returning null.
            if (_entityAccessor == null)
            {
                ThrowHelpers.ThrowNoEntityAccessor();
            }

            return local ?? _entityAccessor!.GetByIdOrThrow<TValue>(id);
        }
    }


    /// <summary>
    /// Gets a sequence of the keys in the dictionary.
    /// </summary>
    public IEnumerable<TKey> Keys
    {
        get
        {
            // Entity keys are not yielded as stored. Each one is looked up by its id in
            // _keyLocals, then through the accessor, so a placeholder from AddEntityKeyReference
            // comes back as the full entity; FetchKey reports an error if neither source has it.
            if (IsEntityKey)
            {
                foreach (var id in _items)
                {
                    yield return FetchKey(GetKeyId(id.Key));
                }
            }
            else
            {
                foreach (var id in _items)
                {
                    yield return id.Key;
                }
            }
        }
    }

    /// <summary>
    /// Gets a sequence of the values in the dictionary.
    /// </summary>
    public IEnumerable<TValue> Values
    {
        get
        {
            // Values are produced lazily in _items order. Each one is the cached instance if
            // present, otherwise it is loaded through the accessor, so enumeration can fail
            // partway when a reference cannot be resolved.
            foreach (var id in _items.Select(x => x.Value))
            {
                if (_locals.TryGetValue(id, out TValue? local))
                {
                    yield return local;
                }
                else
                {
                    if (_entityAccessor == null)
                    {
                        ThrowHelpers.ThrowNoEntityAccessor();
                    }

                    yield return _entityAccessor!.GetByIdOrThrow<TValue>(id);
                }
            }
        }
    }

    /// <summary>
    /// Gets the number of entries in this map.
    /// </summary>
    public int Count => _items.Count;

    private EntityDictionary()
    {
        // Entity keys use EntityKeyComparer rather than the default equality of TKey. Clear and
        // WithComparer build on _items, so the chosen comparer stays with later copies.
        IEqualityComparer<TKey> comparer = EntityDictionary<TKey, TValue>.IsEntityKey ? EntityKeyComparer<TKey>.Instance : EqualityComparer<TKey>.Default;
        _items = ImmutableHashMap<TKey, Guid>.Create(comparer);
        _locals = ImmutableHashMap<Guid, TValue>.Empty;
        _keyLocals = ImmutableHashMap<Guid, TKey>.Empty;
    }

    private EntityDictionary(
        IEntityAccessor? entityAccessor,
        ImmutableHashMap<TKey, Guid> items,
        ImmutableHashMap<Guid, TValue> locals,
        ImmutableHashMap<Guid, TKey> keyLocals)
    {
        // The accessor is stored even when null. The null-forgiving operator only silences the
        // nullable warning, and readers check the field before use.
        _entityAccessor = entityAccessor!;
        _items = items;
        _locals = locals;
        _keyLocals = keyLocals;
    }

    /// <summary>
    /// Returns a copy of this collection using the specified <see cref="IEqualityComparer{T}"/>.
    /// </summary>
    /// <param name="comparer">The key comparer to use, or null for the default.</param>
    public EntityDictionary<TKey, TValue> WithComparer(IEqualityComparer<TKey>? comparer)
        => With(_items.WithComparer(comparer), _locals, _keyLocals);

    /// <summary>
    /// Adds a key/value pair to this collection.
    /// </summary>
    public EntityDictionary<TKey, TValue> Add(TKey key, TValue value)
        => new(
            _entityAccessor,
            _items.Add(key, value.Id),
            _locals.Add(value.Id, value),
            EntityDictionary<TKey, TValue>.IsEntityKey ? _keyLocals.Add(GetKeyId(key), key) : _keyLocals);

    /// <summary>
    /// Adds an unresolved reference to a value by id.
    /// </summary>
    /// <param name="key">The dictionary key.</param>
    /// <param name="id">The referenced entity id.</param>
    public EntityDictionary<TKey, TValue> AddReference(TKey key, Guid id)
        => With(
            _items.Add(key, id),
            _locals,
            EntityDictionary<TKey, TValue>.IsEntityKey ? _keyLocals.Add(GetKeyId(key), key) : _keyLocals);

    /// <summary>
    /// Adds an unresolved entity-key reference while resolving only the value entity lazily.
    /// </summary>
    /// <param name="keyId">The id of an <see cref="Entity"/> used as the dictionary key.</param>
    /// <param name="valueId">The id of the dictionary value entity.</param>
    public EntityDictionary<TKey, TValue> AddEntityKeyReference(Guid keyId, Guid valueId)
    {
        // Only entity-keyed dictionaries accept a key id, since the key instance has to be built
        // from that id.
        if (!EntityDictionary<TKey, TValue>.IsEntityKey)
        {
            ThrowHelpers.ThrowNotEntityKey(typeof(TKey));
        }

        // EntityFactory.Create builds a TKey instance from keyId alone. _keyLocals is left
        // unchanged, so later key reads go to the accessor through KeyFetcher unless _keyLocals
        // already holds that id. The value also stays an unresolved id with no cache entry.
        var key = (TKey)(object)EntityFactory.Create(typeof(TKey), keyId);
        return With(_items.Add(key, valueId), _locals, _keyLocals);
    }


    /// <summary>
    /// Adds a range of key/value pairs to this collection.
    /// </summary>
    public EntityDictionary<TKey, TValue> AddRange(IEnumerable<KeyValuePair<TKey, TValue>> pairs)
    {
        // The three maps are threaded through the loop and wrapped once at the end, so one new
        // dictionary is allocated for the whole range. Each pair caches its value and, for entity
        // keys, its key.
        var items = _items;
        var locals = _locals;
        var keyLocals = _keyLocals;

        foreach (var pair in pairs)
        {
            items = items.Add(pair.Key, pair.Value.Id);
            locals = locals.Add(pair.Value.Id, pair.Value);
            if (IsEntityKey)
            {
                keyLocals = keyLocals.Add(GetKeyId(pair.Key), pair.Key);
            }
        }

        return With(items, locals, keyLocals);
    }

    /// <summary>
    /// Adds a range of key/value pairs to this collection.
    /// </summary>
    public EntityDictionary<TKey, TValue> AddRange(ReadOnlySpan<KeyValuePair<TKey, TValue>> pairs)
    {
        // Same steps as the IEnumerable overload, with the pairs read from a span.
        var items = _items;
        var locals = _locals;
        var keyLocals = _keyLocals;

        foreach (var pair in pairs)
        {
            items = items.Add(pair.Key, pair.Value.Id);
            locals = locals.Add(pair.Value.Id, pair.Value);
            if (IsEntityKey)
            {
                keyLocals = keyLocals.Add(GetKeyId(pair.Key), pair.Key);
            }
        }

        return With(items, locals, keyLocals);
    }

    /// <summary>
    /// Removes all key/value pairs from this collection.
    /// </summary>
    public EntityDictionary<TKey, TValue> Clear()
    {
        // An empty dictionary is returned unchanged, which avoids an allocation.
        if (_items.Count == 0)
        {
            return this;
        }

        // The accessor and the key comparer are kept; the maps start empty.
        return new(_entityAccessor, ImmutableHashMap<TKey, Guid>.Create(_items.Comparer), ImmutableHashMap<Guid, TValue>.Empty, ImmutableHashMap<Guid, TKey>.Empty);
    }

    /// <summary>
    /// Checks whether this collection contains a given key/value pair.
    /// </summary>
    public bool Contains(KeyValuePair<TKey, TValue> pair)
    {
        // A pair matches only when the key exists and the stored value equals pair.Value by the
        // default equality of TValue. The accessor path uses GetById rather than GetByIdOrThrow.
        // With no accessor, an uncached value counts as no match.
        if (_items.TryGetValue(pair.Key, out var id))
        {
            if (_locals.TryGetValue(id, out TValue? local))
            {
                return EqualityComparer<TValue>.Default.Equals(local, pair.Value);
            }

            if (_entityAccessor != null)
            {
                var item = _entityAccessor.GetById<TValue>(id);
                return EqualityComparer<TValue>.Default.Equals(item, pair.Value);
            }
        }

        return false;
    }

    /// <summary>
    /// Checks whether this collection contains a given key.
    /// </summary>
    public bool ContainsKey(TKey key) => _items.ContainsKey(key);

    /// <summary>
    /// Enumerates the key/value pairs of this dictionary.
    /// </summary>
    public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
    {
        // Each entry yields its resolved key paired with its value, taken from the cache or the
        // accessor. As with the indexer, an uncached value with no accessor goes to ThrowHelpers.
        foreach (var entry in _items)
        {
            // Prefer locally cached instances
            var key = IsEntityKey
                ? FetchKey(GetKeyId(entry.Key))
                : entry.Key;

            if (_locals.TryGetValue(entry.Value, out TValue? local))
            {
                yield return new KeyValuePair<TKey, TValue>(key, local);
            }
            else
            {
                if (_entityAccessor == null)
                {
                    ThrowHelpers.ThrowNoEntityAccessor();
                }

                yield return new KeyValuePair<TKey, TValue>(key, _entityAccessor!.GetByIdOrThrow<TValue>(entry.Value));
            }
        }
    }

    /// <summary>
    /// Removes the pair with the specified key.
    /// </summary>
    public EntityDictionary<TKey, TValue> Remove(TKey key)
    {
        // A missing key returns the same instance, so callers can compare references to see that
        // nothing changed.
        if (!_items.TryGetValue(key, out Guid value))
        {
            return this;
        }

        var items = _items.Remove(key);
        // The value cache is cleared by the value id. For entity keys, the key cache is cleared by
        // the key id.
        var locals = _locals.Remove(value);
        var keyLocals = EntityDictionary<TKey, TValue>.IsEntityKey ? _keyLocals.Remove(GetKeyId(key)) : _keyLocals;

        return With(items, locals, keyLocals);
    }

    /// <summary>
    /// Removes the pairs with the specified keys.
    /// </summary>
    public EntityDictionary<TKey, TValue> RemoveRange(IEnumerable<TKey> keys)
    {
        var items = _items;
        var locals = _locals;
        var keyLocals = _keyLocals;
        // Keys that are not present are skipped. The rest are removed one by one from the threaded
        // maps, which are wrapped once at the end.
        foreach (var key in keys)
        {
            if (items.TryGetValue(key, out Guid value))
            {
                items = items.Remove(key);
                locals = locals.Remove(value);
                if (EntityDictionary<TKey, TValue>.IsEntityKey)
                {
                    keyLocals = keyLocals.Remove(GetKeyId(key));
                }
            }
        }

        return With(items, locals, keyLocals);
    }

    /// <summary>
    /// Returns a dictionary with the value for a given key set to the given value.
    /// </summary>
    public EntityDictionary<TKey, TValue> SetItem(TKey key, TValue value)
    {
        // For an existing key, the old value's cache entry is dropped before the new one is added.
        // Example: key k maps to id A, and SetItem(k, v) with v.Id = B leaves k -> B with only B
        // cached. When A equals B, the Remove then Add replaces the cached instance.
        if (_items.TryGetValue(key, out var id))
        {
            return With(
                _items.SetItem(key, value.Id),
                _locals.Remove(id).Add(value.Id, value),
                EntityDictionary<TKey, TValue>.IsEntityKey ? _keyLocals.SetItem(GetKeyId(key), key) : _keyLocals);
        }

        // A new key goes through Add, which also caches the key for entity keys.
        return Add(key, value);
    }

    /// <summary>
    /// Sets the specified keys and values on this collection.
    /// </summary>
    public EntityDictionary<TKey, TValue> SetItems(IEnumerable<KeyValuePair<TKey, TValue>> items)
    {
        var newItems = _items;
        var locals = _locals;
        var keyLocals = _keyLocals;
        // Pairs are applied in order against the map built so far. When a key repeats, the last
        // pair wins, and the cache entry of the earlier pair's value is removed first.
        foreach (var item in items)
        {
            if (newItems.TryGetValue(item.Key, out Guid removedValueId))
            {
                locals = locals.Remove(removedValueId);
            }

            newItems = newItems.SetItem(item.Key, item.Value.Id);
            locals = locals.Add(item.Value.Id, item.Value);
            if (EntityDictionary<TKey, TValue>.IsEntityKey)
            {
                keyLocals = keyLocals.SetItem(GetKeyId(item.Key), item.Key);
            }
        }

        return With(newItems, locals, keyLocals);
    }

    /// <summary>
    /// Gets the value for a given key if a matching key exists.
    /// </summary>
    public bool TryGetValue(TKey key, [MaybeNullWhen(false)] out TValue value)
    {
        // Unlike the indexer, this does not go to ThrowHelpers. An uncached value with no accessor
        // reports false, and so does an id for which the accessor's GetById returns null.
        if (!_items.TryGetValue(key, out var id))
        {
            value = default!;
            return false;
        }

        if (_locals.TryGetValue(id, out value!))
        {
            return true;
        }

        if (_entityAccessor == null)
        {
            value = default!;
            return false;
        }

        value = _entityAccessor.GetById<TValue>(id);
        return value != null;
    }

    IEntityCollectionInternal IEntityCollectionInternal.Attach(IEntityAccessor entityAccessor)
    {
        // Attaching the accessor already held returns this, so the caches stay intact.
        if (ReferenceEquals(_entityAccessor, entityAccessor))
        {
            return this;
        }

        ImmutableHashMap<Guid, TValue> newLocals = ImmutableHashMap<Guid, TValue>.Empty;
        ImmutableHashMap<Guid, TKey> newKeyLocals = ImmutableHashMap<Guid, TKey>.Empty;
        // With a non-null accessor, each cached value and key is kept only when
        // EntityCrate.KeepsLocal allows it for that accessor. Dropped ones become id references
        // read through the new accessor. A null accessor drops every cached instance, and _items
        // is carried over unchanged.
        if (entityAccessor != null)
        {
            foreach (var local in _locals)
            {
                if (EntityCrate.KeepsLocal(local.Value, local.Key, entityAccessor))
                {
                    newLocals = newLocals.Add(local.Key, local.Value);
                }
            }

            foreach (var keyLocal in _keyLocals)
            {
                // Keys are cast to Entity for the check. _keyLocals only gets entries when keys
                // are entities, so the cast holds.
                if (EntityCrate.KeepsLocal((Entity)(object)keyLocal.Value, keyLocal.Key, entityAccessor))
                {
                    newKeyLocals = newKeyLocals.Add(keyLocal.Key, keyLocal.Value);
                }
            }
        }

        return new EntityDictionary<TKey, TValue>(entityAccessor, _items, newLocals, newKeyLocals);
    }

    bool IEntityCollectionInternal.HasEntityKeys => EntityDictionary<TKey, TValue>.IsEntityKey;


    IEnumerable<(Guid key, Entity? value, bool hasCustomValue)> IEntityCollectionInternal.GetEntities()
    {
        // Each entry yields its key id first (entity keys only, flagged true), then its value id
        // (flagged false). The entity is the cached instance, or null when only the id is known.
        foreach (var kv in _items)
        {
            if (EntityDictionary<TKey, TValue>.IsEntityKey)
            {
                var keyId = GetKeyId(kv.Key);
                if (_keyLocals.TryGetValue(keyId, out TKey? localKey))
                {
                    yield return (keyId, (Entity)(object)localKey, true);
                }
                else
                {
                    yield return (keyId, null, true);
                }
            }

            if (_locals.TryGetValue(kv.Value, out TValue? localValue))
            {
                yield return (kv.Value, localValue, false);
            }
            else
            {
                yield return (kv.Value, null, false);
            }
        }
    }

    IEntityCollectionInternal IEntityCollectionInternal.MapLocal(
        IEntityAccessor? entityAccessor,
        Func<Entity, Entity> clone)
    {
        // A passed accessor takes precedence for resolving uncached entities. Without either
        // accessor, uncached values and keys are left as they are.
        var resolver = entityAccessor ?? _entityAccessor;
        ImmutableHashMap<TKey, Guid> newItems = _items;
        ImmutableHashMap<Guid, TValue> newLocal = ImmutableHashMap<Guid, TValue>.Empty;
        ImmutableHashMap<Guid, TKey> newKeyLocals = ImmutableHashMap<Guid, TKey>.Empty;

        foreach (var item in _items)
        {
            var key = item.Key;
            var value = item.Value;
            bool keyChanged = false;

            // Values are resolved from the cache, then from the resolver. An unresolved value
            // keeps its old id and gets no cache entry in the result.
            var oldItem = _locals.TryGetValue(item.Value, out TValue? local)
                ? local
                : resolver == null ? default! : resolver.GetById<TValue>(item.Value);

            if (oldItem != null)
            {
                // The clone replaces the value, and its id may differ. The new cache holds only
                // clones, not the originals.
                var newClone = (TValue)clone(oldItem);
                value = newClone.Id;
                newLocal = newLocal.Add(value, newClone);
            }

            if (EntityDictionary<TKey, TValue>.IsEntityKey)
            {
                var keyId = GetKeyId(item.Key);
                // Keys resolve through _keyLocals or through KeyFetcher on the resolver. A cloned
                // key is cached under its own id.
                var keyItem = TryResolveKey(keyId, resolver);
                if (keyItem != null)
                {
                    var newKeyClone = (TKey)(object)clone((Entity)(object)keyItem);
                    var newKeyId = GetKeyId(newKeyClone);
                    key = newKeyClone;
                    keyChanged = newKeyId != keyId;
                    newKeyLocals = newKeyLocals.Add(newKeyId, newKeyClone);
                }
            }

            // An entry is rewritten only when an id changes. Example: value id A cloned to B turns
            // k -> A into k -> B under the cloned key. If both clones keep their ids, the entry in
            // newItems is left as it was.
            if (value != item.Value || keyChanged)
            {
                newItems = newItems.Remove(item.Key).Add(key, value);
            }
        }

        // The result has no accessor. Any value or key that stayed unresolved cannot be read until
        // an accessor is given through Attach.
        return new EntityDictionary<TKey, TValue>(null, newItems, newLocal, newKeyLocals);
    }


    IEntityCollectionInternal IEntityCollectionInternal.WithRemapped(IReadOnlyDictionary<Guid, Guid> idRemap)
    {
        var items = _items;
        var locals = _locals;
        var keyLocals = _keyLocals;

        // Entries are read from the original map while edits go to the copies, so the loop never
        // sees its own changes.
        foreach (var item in _items)
        {
            var key = item.Key;
            var value = item.Value;
            bool keyChanged = false;
            // A remapped key becomes a placeholder, as AddEntityKeyReference makes, and a remapped
            // value an id; both are then read through the accessor.
            if (EntityDictionary<TKey, TValue>.IsEntityKey && idRemap.TryGetValue(GetKeyId(item.Key), out Guid keyId))
            {
                key = (TKey)(object)EntityFactory.Create(typeof(TKey), keyId);
                keyLocals = keyLocals.Remove(GetKeyId(item.Key));
                keyChanged = true;
            }

            // A remapped value loses its cached instance, because the cache is keyed by the old
            // id.
            if (idRemap.TryGetValue(item.Value, out Guid valueId))
            {
                value = valueId;
                locals = locals.Remove(item.Value);
            }

            if (value != item.Value || keyChanged)
            {
                items = items.Remove(item.Key).Add(key, value);
            }
        }

        // If no entry was rewritten, items is still the original map, and the same instance is
        // returned.
        return ReferenceEquals(items, _items) ? this : With(items, locals, keyLocals);
    }

    IEntityCollectionInternal IEntityCollectionInternal.WithRemoved(Guid id)
    {
        var items = _items;
        var locals = _locals;
        var keyLocals = _keyLocals;

        bool changed = false;
        foreach (var item in _items)
        {
            // Every entry whose key id or value id equals id is removed, so one call may drop
            // several entries.
            if ((EntityDictionary<TKey, TValue>.IsEntityKey && GetKeyId(item.Key) == id) || item.Value == id)
            {
                items = items.Remove(item.Key);
                locals = locals.Remove(item.Value);
                if (EntityDictionary<TKey, TValue>.IsEntityKey)
                {
                    keyLocals = keyLocals.Remove(GetKeyId(item.Key));
                }
                changed = true;
            }
        }

        // Nothing matched, so the same instance is returned without allocating.
        if (!changed)
        {
            return this;
        }

        return With(items, locals, keyLocals);
    }

    /// <summary>
    /// Private bypass method for better performance
    /// </summary>
    private EntityDictionary<TKey, TValue> With(ImmutableHashMap<TKey, Guid> items, ImmutableHashMap<Guid, TValue> locals, ImmutableHashMap<Guid, TKey> keyLocals)
        => new(_entityAccessor, items, locals, keyLocals);

    /// <summary>
    /// Reinterprets the key reference as Entity without a type check, so it is valid only when
    /// IsEntityKey. Every caller checks that flag first.
    /// </summary>
    private static Guid GetKeyId(TKey key)
        => Unsafe.As<TKey, Entity>(ref key).Id;

    /// <summary>
    /// Looks in _keyLocals first, then calls KeyFetcher on the given accessor, and returns null
    /// when neither source is available. KeyFetcher is non-null here because this is reached only
    /// for entity keys.
    /// </summary>
    private TKey? TryResolveKey(Guid keyId, IEntityAccessor? entityAccessor)
    {
        if (_keyLocals.TryGetValue(keyId, out TKey? local))
        {
            return local;
        }

        if (entityAccessor == null)
        {
            return default;
        }

        return EntityDictionary<TKey, TValue>.KeyFetcher!(entityAccessor, keyId);
    }

    /// <summary>
    /// Turns an unresolvable key into an error. A missing accessor and an unknown id are reported
    /// separately through ThrowHelpers.
    /// </summary>
    private TKey FetchKey(Guid keyId)
    {
        var value = TryResolveKey(keyId, _entityAccessor);
        if (value == null)
        {
            if (_entityAccessor == null)
            {
                ThrowHelpers.ThrowNoEntityAccessor();
            }

            ThrowHelpers.ThrowEntityNotFound(keyId);
        }
        return value!;
    }

    private static Func<IEntityAccessor, Guid, TKey>? BuildKeyFetcher()
    {
        // Runs once in the static initializer for each closed generic type. Non-entity keys get no
        // delegate.
        if (!EntityDictionary<TKey, TValue>.IsEntityKey)
        {
            return null;
        }

        // Finds the GetById overload that has one generic parameter and a single Guid argument,
        // and closes it over TKey. It then compiles (accessor, id) => accessor.GetById<TKey>(id),
        // because TKey carries no Entity constraint here and the call has to be formed at run
        // time.
        var getById = typeof(IEntityAccessor)
            .GetMethod(nameof(IEntityAccessor.GetById), 1, [typeof(Guid)])!
            .MakeGenericMethod(typeof(TKey));
        var accessor = Expression.Parameter(typeof(IEntityAccessor), "accessor");
        var id = Expression.Parameter(typeof(Guid), "id");
        return Expression.Lambda<Func<IEntityAccessor, Guid, TKey>>(
            Expression.Call(accessor, getById, id),
            accessor,
            id).Compile();
    }

    /// <summary>
    /// The explicit interface members below forward to the public methods, which return the
    /// concrete type.
    /// </summary>
    IImmutableDictionary<TKey, TValue> IImmutableDictionary<TKey, TValue>.Add(TKey key, TValue value) => Add(key, value);

    IImmutableDictionary<TKey, TValue> IImmutableDictionary<TKey, TValue>.AddRange(IEnumerable<KeyValuePair<TKey, TValue>> pairs) => AddRange(pairs);

    IImmutableDictionary<TKey, TValue> IImmutableDictionary<TKey, TValue>.Clear() => Clear();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    IImmutableDictionary<TKey, TValue> IImmutableDictionary<TKey, TValue>.Remove(TKey key) => Remove(key);

    IImmutableDictionary<TKey, TValue> IImmutableDictionary<TKey, TValue>.RemoveRange(IEnumerable<TKey> keys) => RemoveRange(keys);

    IImmutableDictionary<TKey, TValue> IImmutableDictionary<TKey, TValue>.SetItem(TKey key, TValue value) => SetItem(key, value);

    IImmutableDictionary<TKey, TValue> IImmutableDictionary<TKey, TValue>.SetItems(IEnumerable<KeyValuePair<TKey, TValue>> items) => SetItems(items);

    /// <summary>
    /// Returns the key passed in rather than the stored instance. The result only says whether a
    /// matching key exists.
    /// </summary>
    bool IImmutableDictionary<TKey, TValue>.TryGetKey(TKey equalKey, out TKey actualKey)
    {
        actualKey = equalKey;
        return _items.ContainsKey(equalKey);
    }
}
