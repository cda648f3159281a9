using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Internal;
using PrideZa.DataModel.Internal.Collections;

namespace PrideZa.DataModel;

/// <summary>
/// Base type for all <see cref="IDataModelRoot"> data model</see> entities.
/// Entity is passive - it doesnt define how to work with data but rather contains data itself.
/// It is identified by an <see cref="Id"/>, can reference other entities. Can have collections but only another entities.
/// 
/// Entity is an immutable record. Properties declared with these Entity's API 
/// (<see cref="GetRef{T}"/>, <see cref="SetRef{T}"/>, etc.) are explicitly captured copy of data,
///  accessible via object members. However when storage is available and Entity attached,
/// all these operations behave like reference to object by id in storage.
/// </summary>
[DebuggerDisplay("{GetType().Name,nq} {Id}")]
public abstract record Entity : IEquatable<Entity>
{
    /// <summary>
    /// The identifier field is set directly by restore, which skips the constructors and init
    /// accessors.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Guid _idBackingField;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isDirtyBackingField;

    /// <summary>
    /// One slot per collection property, indexed by the descriptor's property index; a slot may
    /// stay null until set.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private IEntityCollectionInternal?[] _entityCollections;

    /// <summary>
    /// One crate per single-reference property, indexed the same way; a default crate means no
    /// reference.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private EntityCrate[] _entityCrates;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private EntityDescriptor _entityDescription;

    protected virtual Type EqualityContract => typeof(Entity);

    /// <summary>
    /// Persisted identifier of the entity.
    /// Newly constructed entities receive a fresh <see cref="Guid.NewGuid"/>.
    /// </summary>
    public Guid Id { get => _idBackingField; init => _idBackingField = value; }

    /// <summary>
    /// True until the entity is attached to the storage.
    /// Bit is maintained internally - immutable by design.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal bool IsDirty
    {
        get => _isDirtyBackingField;
        private init => _isDirtyBackingField = value;
    }

    /// <summary>
    /// Accessor of the storage the entity is attached to.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal IEntityAccessor? EntityAccessor { get; private init; }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal EntityDescriptor Descriptor => _entityDescription;

    protected Entity()
    {
        // This fresh id is replaced when the Guid constructor or restore supplies one.
        Id = Guid.NewGuid();
        IsDirty = true;
        // Cached per type: the reflection walk over the property descriptors runs once,
        // not once per entity construction.
        _entityDescription = PropertyDescriptionCache.Get(GetType());
        EntityAccessor = null;

        int entityCount = _entityDescription.EntityCount;
        // Types without reference properties share the empty array instead of allocating one per
        // instance.
        _entityCrates = entityCount == 0 ? [] : new EntityCrate[entityCount];

        int collectionCount = _entityDescription.CollectionCount;
        _entityCollections = collectionCount == 0 ? [] : new IEntityCollectionInternal[collectionCount];
    }

    protected Entity(Guid id) : this()
    {
        Id = id;
        // Set again because the chained constructor already set it; the value is the same.
        IsDirty = true;
    }

    // Copy constructor used by every `with` expression; it shadows the record's generated one.
    protected Entity(Entity other)
    {
        Id = other.Id;

        // Descriptor: a `with`-copy keeps the same concrete type, so reuse the reference
        // instead of a cache lookup; a different type re-resolves from the cache.
        bool sameType = other.GetType() == GetType();
        _entityDescription = sameType ? other._entityDescription : PropertyDescriptionCache.Get(GetType());

        // A copy of an attached entity reads through a snapshot of the accessor, not the original
        // accessor itself.
        EntityAccessor = other.EntityAccessor?.GetSnapshot();
        // Every copy counts as dirty until it is attached, including copies of attached entities.
        IsDirty = true;

        int entityCount = _entityDescription.EntityCount;
        _entityCrates = entityCount == 0 ? [] : new EntityCrate[entityCount];
        // Crates are structs, so this copies their values; later writes to the copy's crates do
        // not affect the source.
        CopySlots(_entityCrates, other._entityCrates);

        int collectionCount = _entityDescription.CollectionCount;
        if (collectionCount == 0)
        {
            _entityCollections = [];
            return;
        }
        // If the copy has an accessor, every collection is re-attached to it; otherwise the
        // references are shared.
        _entityCollections = new IEntityCollectionInternal[collectionCount];
        if (EntityAccessor is null)
        {
            // Detached copy: nothing to attach, the collections are copied as they are.
            CopySlots(_entityCollections, other._entityCollections);
            return;
        }

        // Attached copy: each collection is attached to the copy's accessor.
        CopyLists(_entityCollections, other._entityCollections, EntityAccessor);
    }

    /// <summary>
    /// Try retrieve required data from accessor 
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="propertyName"></param>
    /// <returns></returns>
    /// <exception cref="InvalidOperationException"></exception>
    protected T GetRef<T>([CallerMemberName] string propertyName = "") where T : Entity
    {
        if (!_entityDescription.PropertyIndices.TryGetValue(propertyName, out int propertyIndex))
        {
            ThrowHelpers.ThrowPropertyNotFound(propertyName);
        }

        // Fetch resolves an id-only crate through the accessor and caches the result in the crate
        // slot.
        T? result = _entityCrates[propertyIndex].Fetch<T>(EntityAccessor);
        // An empty crate gives null here, so a required reference that was never set throws.
        if (result is null)
        {
            throw new InvalidOperationException($"Referenced entity '{propertyName}' with id '{_entityCrates[propertyIndex].Id}' not found.");
        }

        return result;
    }

    /// <summary>
    /// Nullable counterpart of <see cref="GetRef{T}"/>: returns <c>null</c> when the crate is empty,
    /// otherwise the entity (resolving through the storage accessor exactly like the required getter).
    /// </summary>
    protected T? GetRefNullable<T>([CallerMemberName] string propertyName = "") where T : Entity
    {
        if (!_entityDescription.PropertyIndices.TryGetValue(propertyName, out int propertyIndex))
        {
            ThrowHelpers.ThrowPropertyNotFound(propertyName);
        }

        return _entityCrates[propertyIndex].Fetch<T>(EntityAccessor);
    }

    protected void SetRef<T>(T value, [CallerMemberName] string propertyName = "") where T : Entity
    {
        if (!_entityDescription.PropertyIndices.TryGetValue(propertyName, out int propertyIndex))
        {
            ThrowHelpers.ThrowPropertyNotFound(propertyName);
        }

        // Generic callers can still pass null despite the non-null signature.
        if (value is null)
        {
            // A cleared single reference is exactly the default crate.
            _entityCrates[propertyIndex] = default;
            return;
        }

        _entityCrates[propertyIndex] = new EntityCrate(value);
    }

    /// <summary>
    /// Returns the collection stored at <paramref name="propertyName"/>. The collection must have been pre-populated at construction;
    /// null is a programmer error and throws.
    /// </summary>
    protected EntityList<T> GetRefList<T>([CallerMemberName] string propertyName = "") where T : Entity
    {
        if (!_entityDescription.PropertyIndices.TryGetValue(propertyName, out int propertyIndex))
        {
            ThrowHelpers.ThrowPropertyNotFound(propertyName);
        }

        return (EntityList<T>?)_entityCollections[propertyIndex]
            ?? throw new InvalidOperationException($"Collection property '{propertyName}' has not been initialised");
    }

    /// <summary>
    /// Stores <paramref name="value"/> at <paramref name="propertyName"/>. No-op if the name is unknown.
    /// </summary>
    protected void SetRefList<T>(EntityList<T> value, [CallerMemberName] string propertyName = "") where T : Entity
    {
        // Unlike the getters, an unknown name is ignored here and does not throw.
        if (_entityDescription.PropertyIndices.TryGetValue(propertyName, out int propertyIndex))
        {
            _entityCollections[propertyIndex] = value;
        }
    }

    /// <summary>
    /// Returns the 2D rows collection stored at <paramref name="propertyName"/>. The collection must have been pre-populated at construction; null is a programmer error and throws.
    /// </summary>
    protected EntityList2D<T> GetRefList2D<T>([CallerMemberName] string propertyName = "") where T : Entity
    {
        if (!_entityDescription.PropertyIndices.TryGetValue(propertyName, out int propertyIndex))
        {
            ThrowHelpers.ThrowPropertyNotFound(propertyName);
        }

        return (EntityList2D<T>?)_entityCollections[propertyIndex]
            ?? throw new InvalidOperationException($"Collection property '{propertyName}' has not been initialised");
    }

    /// <summary>
    /// Stores <paramref name="value"/> at <paramref name="propertyName"/>. No-op if the name is unknown.
    /// </summary>
    protected void SetRefList2D<T>(EntityList2D<T> value, [CallerMemberName] string propertyName = "") where T : Entity
    {
        if (_entityDescription.PropertyIndices.TryGetValue(propertyName, out int propertyIndex))
        {
            _entityCollections[propertyIndex] = value;
        }
    }

    /// <summary>
    /// Returns the 3D block collection stored at <paramref name="propertyName"/>. The collection must have been pre-populated at construction; null is a programmer error and throws.
    /// </summary>
    protected EntityList3D<T> GetRefList3D<T>([CallerMemberName] string propertyName = "") where T : Entity
    {
        if (!_entityDescription.PropertyIndices.TryGetValue(propertyName, out int propertyIndex))
        {
            ThrowHelpers.ThrowPropertyNotFound(propertyName);
        }

        return (EntityList3D<T>?)_entityCollections[propertyIndex]
            ?? throw new InvalidOperationException($"Collection property '{propertyName}' has not been initialised");
    }

    /// <summary>
    /// Stores <paramref name="value"/> at <paramref name="propertyName"/>. No-op if the name is unknown.
    /// </summary>
    protected void SetRefList3D<T>(EntityList3D<T> value, [CallerMemberName] string propertyName = "") where T : Entity
    {
        if (_entityDescription.PropertyIndices.TryGetValue(propertyName, out int propertyIndex))
        {
            _entityCollections[propertyIndex] = value;
        }
    }

    /// <summary>
    /// Returns the 4D block collection stored at <paramref name="propertyName"/>. The collection must have been pre-populated at construction; null is a programmer error and throws.
    /// </summary>
    protected EntityList4D<T> GetRefList4D<T>([CallerMemberName] string propertyName = "") where T : Entity
    {
        if (!_entityDescription.PropertyIndices.TryGetValue(propertyName, out int propertyIndex))
        {
            ThrowHelpers.ThrowPropertyNotFound(propertyName);
        }

        return (EntityList4D<T>?)_entityCollections[propertyIndex]
            ?? throw new InvalidOperationException($"Collection property '{propertyName}' has not been initialised");
    }

    /// <summary>
    /// Stores <paramref name="value"/> at <paramref name="propertyName"/>. No-op if the name is unknown.
    /// </summary>
    protected void SetRefList4D<T>(EntityList4D<T> value, [CallerMemberName] string propertyName = "") where T : Entity
    {
        if (_entityDescription.PropertyIndices.TryGetValue(propertyName, out int propertyIndex))
        {
            _entityCollections[propertyIndex] = value;
        }
    }

    /// <summary>
    /// Returns the dictionary collection stored at <paramref name="propertyName"/>. The collection must have been pre-populated at construction; null is a programmer error and throws.
    /// </summary>
    protected EntityDictionary<TKey, TValue> GetRefDictionary<TKey, TValue>([CallerMemberName] string propertyName = "")
        where TValue : Entity
        where TKey : notnull
    {
        if (!_entityDescription.PropertyIndices.TryGetValue(propertyName, out int propertyIndex))
        {
            ThrowHelpers.ThrowPropertyNotFound(propertyName);
        }

        return (EntityDictionary<TKey, TValue>?)_entityCollections[propertyIndex]
            ?? throw new InvalidOperationException($"Collection property '{propertyName}' has not been initialised");
    }

    /// <summary>
    /// Stores <paramref name="value"/> at <paramref name="propertyName"/>. No-op if the name is unknown.
    /// </summary>
    protected void SetRefDictionary<TKey, TValue>(EntityDictionary<TKey, TValue> value, [CallerMemberName] string propertyName = "")
        where TValue : Entity
        where TKey : notnull
    {
        if (_entityDescription.PropertyIndices.TryGetValue(propertyName, out int propertyIndex))
        {
            _entityCollections[propertyIndex] = value;
        }
    }

    internal Entity Attach(IEntityAccessor entityAccessor)
    {
        // The `with` copy goes through the custom copy constructor; the flags set here override
        // what it set.
        Entity attached = this with { EntityAccessor = entityAccessor, IsDirty = false };
        for (int i = 0; i < _entityCrates.Length; i++)
        {
            // Stored crates keep only ids, except for new dirty entities that the storage does not
            // hold yet.
            attached._entityCrates[i] = _entityCrates[i].ToAttached(entityAccessor);
        }

        // Re-attaches the source's collections and overwrites the ones the copy constructor set
        // up.
        CopyLists(attached._entityCollections, _entityCollections, entityAccessor);
        return attached;
    }

    public virtual bool Equals(Entity? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Equality uses the id plus the referenced ids and collections; scalar members of derived
        // records are not compared here.
        if (Id != other.Id)
        {
            return false;
        }

        for (int i = 0; i < _entityCrates.Length; i++)
        {
            // Crates match on id only, so a resolved crate and an id-only crate with the same
            // target are equal.
            if (!_entityCrates[i].Equals(other._entityCrates[i], EntityAccessor))
            {
                return false;
            }
        }

        for (int i = 0; i < _entityCollections.Length; i++)
        {
            IEntityCollectionInternal? mine = _entityCollections[i];
            IEntityCollectionInternal? theirs = other._entityCollections[i];
            if (mine is null && theirs is not null)
            {
                return false;
            }

            if (mine is not null)
            {
                if (theirs is null)
                {
                    return false;
                }

                if (!mine.Equals(theirs))
                {
                    return false;
                }
            }


        }

        return true;
    }

    public override int GetHashCode()
    {
        // Only the id is hashed, which stays consistent with Equals because equal entities always
        // share an id.
        return Id.GetHashCode();
    }

    internal IEnumerable<Guid> GetReferencedIds()
    {
        for (int idx = 0; idx < _entityCrates.Length; idx++)
        {
            Guid id = _entityCrates[idx].Id;
            // Empty crates are skipped, so only real references are listed.
            if (id != Guid.Empty)
            {
                yield return id;
            }
        }
    }

    internal EntityCrate GetCrate(int propertyIndex)
    {
        return _entityCrates[propertyIndex];
    }

    internal static Entity CreateForRestore(Type type, Guid id)
    {
        // No constructor runs, so no new id is generated and no crates are allocated until the
        // lines below.
        Entity instance = (Entity)RuntimeHelpers.GetUninitializedObject(type);
        // Restore bypasses the regular constructor, so the fields it would set are initialised here.
        instance._entityDescription = PropertyDescriptionCache.Get(type);
        instance._idBackingField = id;
        // A restored instance is dirty until it is attached.
        instance._isDirtyBackingField = true;

        int entityCount = instance._entityDescription.EntityCount;
        instance._entityCrates = entityCount == 0 ? [] : new EntityCrate[entityCount];

        int collectionCount = instance._entityDescription.CollectionCount;
        instance._entityCollections = collectionCount == 0 ? [] : new IEntityCollectionInternal[collectionCount];

        return instance;
    }

    internal void RestoreCrate(int index, Guid id, Type type)
    {
        // The crate keeps only the id and type; the entity is loaded from the accessor on first
        // read.
        _entityCrates[index] = new EntityCrate(id, type);
    }

    internal void RestoreCollection(int index, IEntityCollectionInternal collection)
    {
        _entityCollections[index] = collection;
    }

    /// <summary>
    /// Returns a copy with every loose reference to <paramref name="removedId"/> nulled
    /// (crates reset; loose collection entries dropped). Entries of keyed collections
    /// referencing the id are dropped as well, which is reported via <paramref name="droppedKeyedEntry"/>.
    /// </summary>
    internal Entity NullLooseReference(Guid removedId, out bool droppedKeyedEntry)
    {
        // Always returns a new dirty copy, even when no reference matched.
        Entity copy = this with { IsDirty = true };
        droppedKeyedEntry = false;
        for (int i = 0; i < _entityDescription.Properties.Length; i++)
        {
            EntityPropertyDescriptor prop = _entityDescription.Properties[i];
            bool loose = prop.RelationFlags.HasFlag(Internal.RelationFlags.Loose);
            if (prop.PropertyType == EntityPropertyType.Entity)
            {
                if (loose && copy._entityCrates[prop.Index].Id == removedId)
                {
                    copy._entityCrates[prop.Index] = default;
                }
            }
            else if (prop.PropertyType == EntityPropertyType.EntityCollection)
            {
                IEntityCollectionInternal? collection = copy._entityCollections[prop.Index];
                // A collection that is neither loose nor keyed by entity is left as it is, even if
                // it holds the removed id.
                if (collection is null
                    || (!loose && !collection.HasEntityKeys))
                {
                    continue;
                }

                bool referencedByThis = false;
                foreach ((Guid entryId, Entity? _, bool _) in collection.GetEntities())
                {
                    if (entryId == removedId)
                    {
                        referencedByThis = true;
                        break;
                    }
                }

                if (referencedByThis)
                {
                    copy._entityCollections[prop.Index] = collection.WithRemoved(removedId);
                    // This is reported only for keyed collections; an entry dropped from a loose
                    // list does not set the flag.
                    droppedKeyedEntry |= collection.HasEntityKeys;
                }
            }
        }

        return copy;
    }

    // ---------------------------------------------------------------------
    // Entity copy with deep clone
    // ---------------------------------------------------------------------

    /// <summary>
    /// Returns a copy of the entity with all its aggregates deep-cloned.
    /// </summary>
    /// <returns></returns>
    public Entity DeepCloneAggregates()
    {
        return DeepCloneAggregates((IReadOnlyDictionary<Guid, Guid>?)null, null);
    }

    /// <summary>
    /// Deep-clone variant carrying an id-remap: aggregated nested entities are cloned recursively,
    /// while other references resolve <c>originalId -&gt; newId</c> via <paramref name="idRemap"/>.
    /// A reference absent from the map keeps its id.
    /// </summary>
    public Entity DeepCloneAggregates(IReadOnlyDictionary<Guid, Guid>? idRemap)
        => DeepCloneAggregates(idRemap, null);

    /// <summary>
    /// <see cref="DeepCloneAggregates(IReadOnlyDictionary{Guid,Guid})"/> with an optional
    /// <paramref name="transform"/> applied to each clone before it is returned.
    /// </summary>
    public Entity DeepCloneAggregates(IReadOnlyDictionary<Guid, Guid>? idRemap, Func<Entity, Entity>? transform)
    {
        // The clone keeps this entity's id; callers change ids through WithId or the remap.
        Entity root = this with { IsDirty = true };
        for (int i = 0; i < _entityDescription.Properties.Length; i++)
        {
            EntityPropertyDescriptor prop = _entityDescription.Properties[i];
            if (prop.PropertyType == EntityPropertyType.Entity)
            {
                EntityCrate crate = _entityCrates[prop.Index];
                if (crate.IsNull)
                {
                    continue;
                }

                // Aggregated references are cloned recursively; other references are only remapped
                // by id.
                if (prop.RelationFlags.HasFlag(Internal.RelationFlags.Aggregate))
                {
                    // Fetch needs an accessor when the crate holds only an id, and throws if there
                    // is none.
                    Entity? attached = crate.Fetch<Entity>(EntityAccessor);
                    if (attached is not null)
                    {
                        // Nested clones are not remapped, so the clone's crate points at the same
                        // id as the original.
                        root._entityCrates[prop.Index] = new EntityCrate(attached.DeepCloneAggregates(idRemap, transform));
                    }
                }
                else if (idRemap is not null && idRemap.TryGetValue(crate.Id, out Guid newTargetId))
                {
                    // A remapped crate keeps only the id and type, so the target is loaded from
                    // storage when read.
                    root._entityCrates[prop.Index] = new EntityCrate(newTargetId, crate.Type);
                }
            }
            else if (prop.PropertyType == EntityPropertyType.EntityCollection)
            {
                IEntityCollectionInternal? src = _entityCollections[prop.Index];
                // Non-aggregate collections are not cloned: they stay shared with the original
                // through the `with` copy, and a remap only re-points their references by id.
                if (src is not null && prop.RelationFlags.HasFlag(Internal.RelationFlags.Aggregate))
                {
                    root._entityCollections[prop.Index] = src.MapLocal(EntityAccessor, e => e.DeepCloneAggregates(idRemap, transform));
                }
                else if (src is not null && idRemap is not null)
                {
                    root._entityCollections[prop.Index] = root._entityCollections[prop.Index]!.WithRemapped(idRemap);
                }
            }
        }

        // The transform runs after the children, so it sees clones that are already fully built.
        return transform is null ? root : transform(root);
    }

    /// <summary>
    /// Returns a copy of the entity with a changed ID.
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public Entity WithId(Guid id)
    {
        return this with { Id = id };
    }

    /// <summary>
    /// Copies the overlapping prefix of <paramref name="source"/> into <paramref name="target"/>.
    /// </summary>
    private static void CopySlots<T>(T[] target, T[] source)
    {
        // Both arrays are normally the same length; the shorter length is used when the types
        // differ.
        int length = target.Length < source.Length ? target.Length : source.Length;
        new ReadOnlySpan<T>(source, 0, length).CopyTo(target);
    }

    private static void CopyLists(IEntityCollectionInternal?[] target, IEntityCollectionInternal?[] source, IEntityAccessor entityAccessor)
    {
        int length = target.Length < source.Length ? target.Length : source.Length;
        for (int i = 0; i < length; i++)
        {
            // Null slots stay null; each non-null collection is replaced by a copy attached to the
            // accessor.
            target[i] = source[i]?.Attach(entityAccessor);
        }
    }

    // Override of the record-generated ToString/PrintMembers with the fixed base-entity type name.
    public override string ToString()
    {
        StringBuilder stringBuilder = new StringBuilder();
        stringBuilder.Append("Entity");
        stringBuilder.Append(" { ");
        if (PrintMembers(stringBuilder))
        {
            stringBuilder.Append(' ');
        }

        stringBuilder.Append('}');
        return stringBuilder.ToString();
    }

    protected virtual bool PrintMembers(StringBuilder builder)
    {
        // Throws before deep recursion through derived PrintMembers overrides could overflow the
        // stack.
        RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("Id = ");
        builder.Append(Id.ToString());
        return true;
    }
}

//***************************************************************************

internal struct EntityCrate
{
    private readonly Guid _id;
    private readonly Type? _type;
    private Entity? _local;

    public readonly Guid Id => _id;
    public readonly Type? Type => _type;

    /// <summary>
    /// The shared NoData sentinel stands for "not loaded" and is never returned as an entity.
    /// </summary>
    public readonly Entity? Entity => ReferenceEquals(_local, NoData) ? null : _local;

    /// <summary>
    /// True when the crate references no entity at all.
    /// </summary>
    public readonly bool IsNull => _id == Guid.Empty;

    /// <summary>
    /// True when the crate carries no in-memory entity instance, i.e. references an entity by id only.
    /// </summary>
    public readonly bool IsEmpty => ReferenceEquals(_local, NoData);

    private EntityCrate(Guid id, Type? type, Entity? local)
    {
        _id = id;
        _type = type;
        _local = local;
    }

    public EntityCrate(Entity entity) : this(entity.Id, entity.GetType(), entity) { }

    public EntityCrate(Guid id, Entity? local)
        : this(id, local is not null && !ReferenceEquals(local, NoData) ? local.GetType() : null, local) { }

    /// <summary>
    /// Type-only crate: identifies the entity (and its type) by id without an in-memory instance.
    /// </summary>
    public EntityCrate(Guid id, Type type) : this(id, type, NoData) { }

    public EntityCrate(Guid id) : this(id, type: null, NoData) { }

    public EntityCrate() : this(Guid.Empty, type: null, NoData) { }

    /// <summary>
    /// A single shared sentinel, compared by reference.
    /// </summary>
    private static readonly Entity NoData = new NoEntity();

    public T? Fetch<T>(IEntityAccessor? entityAccessor) where T : Entity
    {
        // A default crate reaches here with a null local and returns null without using the
        // accessor.
        if (!IsEmpty)
        {
            return (T)_local!;
        }

        if (IsNull)
        {
            // Resetting the slot to null makes later calls return at the first check.
            _local = null!;
            return null;
        }

        if (entityAccessor is null)
        {
            ThrowHelpers.ThrowNoEntityAccessor();
        }

        T? entity = entityAccessor.GetById<T>(this.Id);

        if (entity is null)
        {
            ThrowHelpers.ThrowEntityNotFound(Id);
        }

        // The result is cached in this crate; on a copied struct, the cache goes to the copy only.
        _local = entity!;
        return entity;
    }

    /// <summary>
    /// Two crates are equal when they reference the same id.
    /// </summary>
    public bool Equals(EntityCrate other, IEntityAccessor? entityAccessor)
    {
        return Id == other.Id;
    }

    /// <summary>
    /// True iff this instance is a locally attached object. Always false for type-only crates
    /// (<see cref="IsEmpty"/> is true) - they have not been resolved via an accessor yet.
    /// </summary>
    public readonly bool TryGetLocal([NotNullWhen(true)] out Entity? entity)
    {
        // A default crate holds null instead of the sentinel, so that case is handled first.
        if (_local is null)
        {
            entity = null;
            return false;
        }

        // Check if the instance is not NoEntity
        if (!IsEmpty)
        {
            entity = _local;
            return true;
        }

        entity = null;
        return false;
    }

    // A local entity is kept only when it is dirty and not yet present in the storage.
    internal static bool KeepsLocal(Entity local, Guid id, IEntityAccessor? entityAccessor)
    {
        // Without an accessor, nothing is kept locally and the crate becomes id-only.
        return entityAccessor is not null
            && local.IsDirty
            && entityAccessor.GetById(id) is null;
    }

    /// <summary>
    /// Returns a copy referencing the entity by id only, unless the local entity has to be kept.
    /// </summary>
    public readonly EntityCrate ToAttached(IEntityAccessor? entityAccessor)
    {
        if (TryGetLocal(out Entity? local) && KeepsLocal(local, Id, entityAccessor))
        {
            return new EntityCrate(local);
        }

        return new EntityCrate(this.Id, this.Type);
    }
    internal record NoEntity : Entity
    {
        /// <summary>
        /// The empty id makes the sentinel count as a null reference wherever its id is checked.
        /// </summary>
        public NoEntity() : base(Guid.Empty) { }
    }
}

public static class EntityFactory
{
    public static Entity Create(Type type, Guid id)
    {
        // The instance has no references filled in; callers fill them with RestoreCrate and
        // RestoreCollection.
        return Entity.CreateForRestore(type, id);
    }
}
