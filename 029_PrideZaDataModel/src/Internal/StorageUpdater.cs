using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Internal.Collections;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
namespace PrideZa.DataModel.Internal;
/// <summary>
/// Structural writes into a <see cref="Storage"/> instance — <see cref="Set"/> and
/// <see cref="Remove(Guid)"/>. The updater works on whatever <see cref="Storage"/> instance
/// it is handed and mutates it in place; it is not safe for concurrent use.
/// </summary>
internal readonly partial struct StorageUpdater
{
    private readonly Storage _storage;
    private CopyOnWriteDictionary<Guid, Entity> Data => _storage.Data;
    private Index<Guid, Guid, RelationData> ReferencedBy => _storage.ReferencedBy;
    private Index<Guid, Guid, RelationData> References => _storage.References;
    internal StorageUpdater(Storage storage) => _storage = storage;

    /// <summary>
    /// Widens <paramref name="toRemove"/> by the dependents that can be released along with
    /// it. Each pass plans the unowned dependents, vetoes every plan whose entities are still
    /// referenced (by a non-Loose relation) from outside the widened set, and repeats with
    /// the vetoes excluded until either nothing is planned or no plan is vetoed; in the
    /// latter case the widened set is taken over.
    /// </summary>
    private void ReleaseUnownedDependents(HashSet<Guid> toRemove, Entity releaser, IEnumerable<Guid> heldNow)
    {
        // A key vetoed once stays vetoed for every later pass, so each pass plans from a smaller
        // choice and the loop ends.
        HashSet<Guid> vetoKeys = new();
        // Ids the releaser still holds start as visited, so what it keeps is never planned for
        // removal.
        HashSet<Guid> visited = [.. heldNow];
        while (true)
        {
            Dictionary<Guid, HashSet<Guid>> plans = FindUnownedDependents(toRemove, vetoKeys, releaser, visited);
            if (plans.Count == 0)
            {
                return;
            }
            // Plans are checked against the set with every plan taken in, so two plans that only
            // refer to each other don't veto one another.
            HashSet<Guid> widened = [.. toRemove];
            foreach (HashSet<Guid> keys in plans.Values)
            {
                widened.UnionWith(keys);
            }
            // A planned key whose held entities are referenced from outside the widened set
            // can't be taken along, so veto it.
            List<Guid> vetoed = [];
            foreach ((Guid key, HashSet<Guid> held) in plans)
            {
                if (IsHeldFromOutside(held, widened))
                {
                    vetoed.Add(key);
                }
            }
            if (vetoed.Count == 0)
            {
                // Plans are taken over all at once, and only when none of them was vetoed; a
                // partly widened set is never kept.
                toRemove.UnionWith(widened);
                return;
            }
            vetoKeys.UnionWith(vetoed);
        }
    }

    /// <summary>
    /// True when any entity of <paramref name="subtree"/> has a recorded referrer outside
    /// <paramref name="widened"/> whose relation is not <see cref="RelationFlags.Loose"/>.
    /// </summary>
    private bool IsHeldFromOutside(HashSet<Guid> subtree, HashSet<Guid> widened)
    {
        foreach (Guid memberId in subtree)
        {
            foreach ((Guid referrerId, RelationData relation) in ReferencedBy.Get(memberId))
            {
                // A Loose referrer never blocks, and a referrer inside the widened set goes away
                // with it, so neither counts as holding from outside.
                if (!WaivesRemovalBlock(relation.Flags) && !widened.Contains(referrerId))
                {
                    return true;
                }
            }
        }
        return false;
    }

    /// <summary>
    /// Walks up the aggregate back-references from <paramref name="id"/> to the entity at
    /// the top of its chain. The seen check guards against a (corrupt) cycle.
    /// </summary>
    private Guid AggregateRootOf(Guid id)
    {
        HashSet<Guid> seen = [];
        Guid current = id;
        // The seen check comes first, so an id met again stops the walk there and that id is
        // returned as the root.
        while (seen.Add(current) && _storage.TryGetAggregateParent(current, out Guid parent))
        {
            current = parent;
        }
        return current;
    }

    /// <summary>
    /// Adds every entity type <paramref name="entityType"/> can hold through its entity
    /// references and entity collections to <paramref name="reachableTypes"/>, walking each
    /// held type's own properties the same way.
    /// </summary>
    private static void AddReachableTypes(Type entityType, HashSet<Type> walkedTypes, HashSet<Type> reachableTypes)
    {
        Stack<Type> pending = new();
        // A type walked in an earlier call is not pushed again; walkedTypes is shared across calls
        // to skip repeat work.
        if (walkedTypes.Add(entityType))
        {
            pending.Push(entityType);
        }
        while (pending.TryPop(out Type walked))
        {
            // An abstract type is not walked further, though it can still have been added to
            // reachableTypes by the type that holds it.
            if (walked.IsAbstract)
            {
                continue;
            }
            foreach (EntityPropertyDescriptor property in PropertyDescriptionCache.Get(walked).Properties)
            {
                if (property.PropertyType is EntityPropertyType.Entity or EntityPropertyType.EntityCollection
                    && HeldEntityType(property.DeclaredType) is { } heldType
                    && heldType != typeof(Entity))
                {
                    reachableTypes.Add(heldType);
                    if (walkedTypes.Add(heldType))
                    {
                        pending.Push(heldType);
                    }
                }
            }
        }
    }

    /// <summary>
    /// The entity type a declared member can hold, or <c>null</c> for a member that holds no
    /// entities: the declared type itself when it is an entity type, else the last generic
    /// argument when that is an entity type.
    /// </summary>
    private static Type? HeldEntityType(Type declaredType)
    {
        if (typeof(Entity).IsAssignableFrom(declaredType))
        {
            return declaredType;
        }
        if (!declaredType.IsGenericType)
        {
            return null;
        }
        Type[] arguments = declaredType.GetGenericArguments();
        // The last generic argument is taken as the held type, so for a dictionary keyed by one
        // entity type and valued by another, the value type counts and the key type doesn't.
        Type heldType = arguments[arguments.Length - 1];
        return typeof(Entity).IsAssignableFrom(heldType) ? heldType : null;
    }

    /// <summary>
    /// Removes <paramref name="id"/> and every entity reachable from it through
    /// <see cref="RelationFlags.Aggregate"/> references.
    /// </summary>
    public bool Remove(Guid id)
    {
        HashSet<Guid> toRemove = [];
        // A missing id collects nothing, and the empty set then goes through Validate and
        // ApplyRemove as it is.
        CollectRemoveCandidates(id, toRemove);
        return RemoveCandidates(toRemove);
    }

    /// <summary>
    /// Removes each of <paramref name="ids"/> and their subtrees in one pass: subtrees that
    /// overlap are collected once and validated as a whole.
    /// </summary>
    public bool Remove(IEnumerable<Guid> ids) => RemoveCandidates(CollectRemoveCandidates(ids));

    /// <summary>
    /// <see cref="Remove(IEnumerable{Guid})"/> for a span of ids.
    /// </summary>
    public bool Remove(ReadOnlySpan<Guid> ids)
    {
        HashSet<Guid> toRemove = [];
        foreach (Guid id in ids)
        {
            CollectRemoveCandidates(id, toRemove);
        }
        return RemoveCandidates(toRemove);
    }

    /// <summary>
    /// Removes the aggregates <paramref name="releaser"/> no longer holds. When the candidates
    /// are still referenced from outside their own set, the set is first widened by the
    /// dependents that can be released along with them (<see cref="ReleaseUnownedDependents"/>);
    /// <paramref name="heldNow"/> are the ids the releaser holds now.
    /// </summary>
    private bool RemoveReleasedBy(Entity releaser, IEnumerable<Guid> ids, IEnumerable<Guid> heldNow)
    {
        var toRemove = CollectRemoveCandidates(ids);
        // The set is checked against itself, so references among candidates don't count; widening
        // only runs when something outside still holds one of them.
        if (IsHeldFromOutside(toRemove, toRemove))
        {
            ReleaseUnownedDependents(toRemove, releaser, heldNow);
        }
        return RemoveCandidates(toRemove);
    }

    /// <summary>
    /// Validates then removes an already-collected candidate set.
    /// </summary>
    private bool RemoveCandidates(HashSet<Guid> toRemove)
    {
        Validate(toRemove);
        return ApplyRemove(toRemove);
    }

    /// <summary>
    /// The subtrees of all <paramref name="ids"/> merged into one set.
    /// </summary>
    private HashSet<Guid> CollectRemoveCandidates(IEnumerable<Guid> ids)
    {
        HashSet<Guid> toRemove = [];
        foreach (Guid id in ids)
        {
            CollectRemoveCandidates(id, toRemove);
        }
        return toRemove;
    }

    /// <summary>
    /// Adds <paramref name="id"/> and, recursively, its <see cref="RelationFlags.Aggregate"/>
    /// references to <paramref name="toRemove"/>. Ids not present in the storage are skipped.
    /// </summary>
    private void CollectRemoveCandidates(Guid id, HashSet<Guid> toRemove)
    {
        // The storage is checked before the set, so an unknown id is never added to toRemove.
        if (!Data.TryGetValue(in id, out Entity? entity))
        {
            return;
        }
        // An id already collected returns early; this stops cycles of Aggregate references and
        // merges subtrees that overlap.
        if (!toRemove.Add(id))
        {
            return;
        }
        foreach ((Guid referencedId, RelationData relation) in References.Get(id))
        {
            // Only Aggregate edges pull their targets in; all other references stay and are
            // checked by Validate.
            if (relation.Flags.HasFlag(RelationFlags.Aggregate))
            {
                CollectRemoveCandidates(referencedId, toRemove);
            }
        }
    }

    /// <summary>
    /// Whether a recorded referrer edge waives the removal block: only
    /// <see cref="RelationFlags.Loose"/> relations do.
    /// </summary>
    private static bool WaivesRemovalBlock(RelationFlags flags) => flags.HasFlag(RelationFlags.Loose);

    private static string PropertyName(Type type, int position)
        => PropertyDescriptionCache.Get(type).Properties[position].Name;

    /// <summary>
    /// Describes the aggregate chain above <paramref name="id"/> as
    /// <c>Type(id) &lt;- Type(id) ...</c>, at most 16 entries; ends with "…" when the top of
    /// the chain was not reached.
    /// </summary>
    private string DescribeAggregateChain(Guid id)
    {
        StringBuilder chain = new();
        HashSet<Guid> seen = [];
        Guid current = id;
        bool reachedRoot = false;
        // The loop stops at 16 entries, at an id already seen in the chain, or at an id not in the
        // storage. In each of those cases reachedRoot stays false and the text ends with "…".
        for (int depth = 0; depth < 16 && seen.Add(current) && Data.TryGetValue(in current, out Entity? entity); depth++)
        {
            if (chain.Length > 0)
            {
                chain.Append(" <- ");
            }
            chain.Append(entity.GetType().Name).Append('(').Append(current).Append(')');
            if (!_storage.TryGetAggregateParent(current, out Guid parent))
            {
                reachedRoot = true;
                break;
            }
            current = parent;
        }
        if (!reachedRoot)
        {
            chain.Append(" <- …");
        }
        return chain.ToString();
    }

    /// <summary>
    /// Rewrites the index entries of <paramref name="after"/> from the references
    /// <paramref name="before"/> held to the ones it holds now, and adds the aggregates it
    /// dropped to <paramref name="displaced"/>.
    /// </summary>
    private void ReleaseDroppedReferences(Entity before, Entity after, ref HashSet<Guid>? displaced)
    {
        // Ids are taken from both entity instances, not from the index, so what the index records
        // for before is not read here.
        HashSet<Guid> oldRefs = [.. HeldReferences(before).Keys];
        Dictionary<Guid, RelationData> newRefs = HeldReferences(after);
        // Self references are never indexed, so they are dropped from both sides before comparing.
        oldRefs.Remove(after.Id);
        newRefs.Remove(after.Id);
        // This must run before UpdateIndex, which removes the old stored edges whose Aggregate
        // flag it reads.
        HashSet<Guid> oldAggregateIds = CollectOldAggregates(after.Id, oldRefs, newRefs);
        UpdateIndex(after, oldRefs, newRefs);
        if (oldAggregateIds.Count > 0)
        {
            displaced ??= [];
            displaced.UnionWith(oldAggregateIds);
        }
    }

    /// <summary>
    /// The references <paramref name="entity"/> holds through its entity references and
    /// entity collections, with the relation each one is recorded under.
    /// </summary>
    private static Dictionary<Guid, RelationData> HeldReferences(Entity entity)
    {
        EntityPropertyDescriptor[] properties = entity.Descriptor.Properties;
        Dictionary<Guid, RelationData> held = [];
        for (int slot = 0; slot < properties.Length; slot++)
        {
            EntityPropertyDescriptor property = properties[slot];
            if (property.PropertyType == EntityPropertyType.Entity)
            {
                // An empty Guid means the reference is unset and records no relation.
                Guid refId = entity.GetCrate(property.Index).Id;
                if (refId != Guid.Empty)
                {
                    held[refId] = new RelationData(property.RelationFlags, slot);
                }
            }
            else if (property.PropertyType == EntityPropertyType.EntityCollection)
            {
                IEntityCollectionInternal? collection = property.GetEntityCollection(entity);
                if (collection is not null)
                {
                    foreach ((Guid refId, Entity? _, bool refIsKey) in collection.GetEntities())
                    {
                        // When one id is held by several properties, the last slot wins, since
                        // only one relation per pair is kept.
                        held[refId] = EntryRelation(property.RelationFlags, slot, refIsKey);
                    }
                }
            }
        }
        return held;
    }

    /// <summary>
    /// Adds or replaces <paramref name="entity"/> in the storage together with the entities
    /// it holds, and records its reference relations.
    /// </summary>
    public bool Set(Entity entity, bool deepUpdateExisting)
        => SetInternal(entity, deepUpdateExisting, true);

    private bool UpdateExisting(
        Entity entity,
        Entity existingEntity,
        EntityDescriptor description,
        bool deepUpdateExisting)
    {
        bool relatedPropertyChanged = false;
        Dictionary<Guid, RelationData> newReferences = [];
        HashSet<Guid> displaced = [];
        // Flags recorded per referenced id across all properties of the entity.
        Dictionary<Guid, RelationFlags>? recordedEdges = null;
        for (int slot = 0; slot < description.Properties.Length; slot++)
        {
            EntityPropertyDescriptor descriptor = description.Properties[slot];
            RelationData thisRelation = new(descriptor.RelationFlags, slot);
            if (descriptor.PropertyType == EntityPropertyType.Other)
            {
                // Once a plain property differs, further equality checks are skipped; only the
                // flag is needed.
                if (!relatedPropertyChanged && !descriptor.AreEqual(existingEntity, entity))
                {
                    relatedPropertyChanged = true;
                }
                continue;
            }
            if (descriptor.PropertyType == EntityPropertyType.Entity)
            {
                EntityCrate oldCrate = existingEntity.GetCrate(descriptor.Index);
                EntityCrate newCrate = entity.GetCrate(descriptor.Index);
                // A null new reference adds nothing but can still displace the old one below.
                if (!newCrate.IsNull)
                {
                    ValidateEdgeAgreement(newCrate.Id, newCrate.Type, thisRelation, ref recordedEdges);
                    newReferences[newCrate.Id] = thisRelation;
                    ValidateReferenceConstrains(entity.Id, newCrate.Id, newCrate.Type, thisRelation);

                    if (newCrate.TryGetLocal(out Entity? referenced))
                    {
                        // without a deep update an already stored entity is left as it is
                        if (deepUpdateExisting || !Data.TryGetValue(newCrate.Id, out _))
                        {
                            // store the resolved (most-derived) instance, not the static type
                            relatedPropertyChanged |= SetInternal(
                                referenced, referenced.Descriptor, deepUpdateExisting);
                        }
                    }
                }
                // A changed id puts the old target in displaced; UpdateIndex then drops or keeps
                // that edge, depending on whether it is still referenced.
                if (oldCrate.Id != newCrate.Id)
                {
                    relatedPropertyChanged = true;
                    if (!oldCrate.IsNull)
                    {
                        displaced.Add(oldCrate.Id);
                    }
                }
                continue;
            }

            if (descriptor.PropertyType == EntityPropertyType.EntityCollection)
            {
                object? existingCollection = descriptor.GetValue(existingEntity);
                object? newCollection = descriptor.GetValue(entity);
                // Collections are compared by instance only: a new instance, even with the same
                // entries, displaces every old entry and re-reads all of the new ones.
                if (!ReferenceEquals(existingCollection, newCollection))
                {
                    relatedPropertyChanged = true;
                    if (existingCollection is IEntityCollectionInternal existing)
                    {
                        foreach ((Guid refId, Entity? _, bool _) in existing.GetEntities())
                        {
                            displaced.Add(refId);
                        }
                    }
                    if (newCollection is IEntityCollectionInternal current)
                    {
                        HashSet<Guid>? ownedInSlot = null;
                        bool aggregateProperty = descriptor.RelationFlags.HasFlag(RelationFlags.Aggregate);
                        foreach ((Guid refId, Entity? refEntity, bool refIsKey) in current.GetEntities())
                        {
                            RelationData entryRelation = EntryRelation(
                                descriptor.RelationFlags, slot, refIsKey);
                            if (aggregateProperty)
                            {
                                ValidateOwnedOnce(refId, refEntity?.GetType(), entryRelation, ref ownedInSlot);
                            }
                            ValidateEdgeAgreement(refId, refEntity?.GetType(), entryRelation, ref recordedEdges);
                            newReferences[refId] = entryRelation;
                            ValidateReferenceConstrains(
                                entity.Id, refId, refEntity?.GetType(), entryRelation);
                            // entries without a local instance have nothing to store
                            if (refEntity is not null)
                            {
                                // without a deep update an already stored entity is left as it is
                                if (deepUpdateExisting || !Data.TryGetValue(in refId, out _))
                                {
                                    relatedPropertyChanged |= SetInternal(
                                        refEntity, refEntity.Descriptor, deepUpdateExisting);
                                }
                            }
                        }
                    }
                }
            }
        }
        // When nothing related changed, the index is left as it is and nothing is released.
        if (relatedPropertyChanged)
        {
            // self references are not indexed
            displaced.Remove(entity.Id);
            newReferences.Remove(entity.Id);
            // Targets kept on properties that were not displaced still have their stored edges, so
            // new edges to them must record the same flags.
            ValidateAgainstStoredEdges(entity.Id, displaced, newReferences);
            // before UpdateIndex: its Remove calls would erase the Aggregate flags.
            HashSet<Guid> oldAggregateIds = CollectOldAggregates(entity.Id, displaced, newReferences);
            UpdateIndex(entity, displaced, newReferences);
            // Released aggregates are removed only after the index is rewritten, so the referrer's
            // dropped edges no longer count as referrers that block removal.
            RemoveReleasedBy(entity, oldAggregateIds, newReferences.Keys);
        }
        return relatedPropertyChanged;
    }

    /// <summary>
    /// The Aggregate entries among the displaced ones that are no longer referenced:
    /// candidates for <see cref="RemoveReleasedBy"/>.
    /// </summary>
    private HashSet<Guid> CollectOldAggregates(
        Guid entityId,
        HashSet<Guid> oldRefs,
        Dictionary<Guid, RelationData> newRefs)
    {
        ImmutableDictionary<Guid, RelationData> oldStored = References.Get(entityId);
        HashSet<Guid> oldAggregateIds = new();
        foreach (Guid oldRefId in oldRefs)
        {
            // Only edges dropped entirely and stored as Aggregate count; an id still referenced in
            // any way is kept.
            if (!newRefs.ContainsKey(oldRefId)
                && oldStored.TryGetValue(oldRefId, out RelationData storedRelation)
                && storedRelation.Flags.HasFlag(RelationFlags.Aggregate))
            {
                oldAggregateIds.Add(oldRefId);
            }
        }
        return oldAggregateIds;
    }

    /// <summary>
    /// Rewrites the edge indexes for one entity: displaced references that are gone are
    /// removed; a displaced reference that is kept with the same flags and position is left
    /// untouched, otherwise it is removed and added again; new references are added.
    /// </summary>
    private void UpdateIndex(
        Entity entity,
        HashSet<Guid> oldRefs,
        Dictionary<Guid, RelationData> newRefs)
    {
        ImmutableDictionary<Guid, RelationData> stored = References.Get(entity.Id);
        foreach (Guid oldRefId in oldRefs)
        {
            if (!newRefs.ContainsKey(oldRefId))
            {
                References.Remove(entity.Id, oldRefId);
                ReferencedBy.Remove(oldRefId, entity.Id);
            }
        }
        foreach ((Guid refId, RelationData relation) in newRefs)
        {
            bool onOldProperty = oldRefs.Contains(refId);
            // An edge is rewritten only when it is new, not in the stored index, or its flags or
            // position changed; otherwise both indexes keep their entry.
            if (!onOldProperty
                || !stored.TryGetValue(refId, out RelationData existing)
                || existing.Flags != relation.Flags
                || existing.Position != relation.Position)
            {
                // Remove comes before Add, so each pair keeps exactly one relation in each index.
                if (onOldProperty)
                {
                    References.Remove(entity.Id, refId);
                    ReferencedBy.Remove(refId, entity.Id);
                }
                References.Add(entity.Id, refId, relation);
                ReferencedBy.Add(refId, entity.Id, relation);
            }
        }
    }
    /// <summary>
    /// Indexes a newly set entity and stores the entities it holds. All relations are
    /// validated while collecting them and written to both indexes only at the end.
    /// </summary>
    private void AddNew(Entity entity, EntityDescriptor descriptor, bool deepUpdateExisting)
    {
        List<(Guid referrerId, Guid referencedId, RelationData relation)> newReferences = [];
        // Flags recorded per referenced id, as in UpdateExisting.
        Dictionary<Guid, RelationFlags>? recordedEdges = null;
        for (int slot = 0; slot < descriptor.Properties.Length; slot++)
        {
            EntityPropertyDescriptor property = descriptor.Properties[slot];
            if (property.PropertyType == EntityPropertyType.Entity)
            {
                EntityCrate value = entity.GetCrate(property.Index);
                // Self references are skipped here as well, keeping the index free of them.
                if (!value.IsNull && value.Id != entity.Id)
                {
                    EntityDescriptor referenceDescription = PropertyDescriptionCache.Get(value.Type);
                    RelationData relation = new(property.RelationFlags, slot);
                    ValidateEdgeAgreement(value.Id, value.Type, relation, ref recordedEdges);
                    // Pending references are passed in, because within one AddNew nothing is
                    // indexed until the end and a second owner would otherwise go unnoticed.
                    ValidateReferenceConstrains(entity.Id, value.Id, value.Type, relation, newReferences);
                    newReferences.Add((entity.Id, value.Id, relation));
                    if (value.TryGetLocal(out Entity? child))
                    {
                        // without a deep update an already stored entity is left as it is
                        if (deepUpdateExisting || !Data.TryGetValue(value.Id, out _))
                        {
                            SetInternal(child, referenceDescription, deepUpdateExisting);
                        }
                    }
                }
            }
            else if (property.PropertyType == EntityPropertyType.EntityCollection)
            {
                IEntityCollectionInternal? collection = property.GetEntityCollection(entity);
                if (collection is not null)
                {
                    HashSet<Guid>? ownedInSlot = null;
                    bool aggregateProperty = property.RelationFlags.HasFlag(RelationFlags.Aggregate);
                    foreach ((Guid refId, Entity? refEntity, bool refIsKey) in collection.GetEntities())
                    {
                        RelationData entryRelation = EntryRelation(
                            property.RelationFlags, slot, refIsKey);
                        if (aggregateProperty)
                        {
                            ValidateOwnedOnce(refId, refEntity?.GetType(), entryRelation, ref ownedInSlot);
                        }
                        ValidateEdgeAgreement(refId, refEntity?.GetType(), entryRelation, ref recordedEdges);
                        ValidateReferenceConstrains(
                            entity.Id, refId, refEntity?.GetType(), entryRelation, newReferences);
                        // This child is stored before this entry is added to newReferences; the
                        // whole list is written to both indexes only after every property passes
                        // validation.
                        if (refEntity is not null)
                        {
                            // without a deep update an already stored entity is left as it is
                            if (deepUpdateExisting || !Data.TryGetValue(in refId, out _))
                            {
                                SetInternal(refEntity, refEntity.Descriptor, deepUpdateExisting);
                            }
                        }
                        newReferences.Add((entity.Id, refId, entryRelation));
                    }
                }
            }
        }
        // References is written before ReferencedBy for each edge, so every pair lands in both
        // indexes.
        foreach ((Guid referrerId, Guid referencedId, RelationData relation) in newReferences)
        {
            References.Add(referrerId, referencedId, relation);
            ReferencedBy.Add(referencedId, referrerId, relation);
        }
    }

    /// <summary>
    /// The index relation for one entry of a held collection: a key entry is recorded as
    /// <see cref="RelationFlags.Loose"/>, any other entry with the declared flags. The
    /// position is the declaring property's position.
    /// </summary>
    private static RelationData EntryRelation(RelationFlags declaredFlags, int position, bool isKey)
        => new(isKey ? RelationFlags.Loose : declaredFlags, position);

    /// <summary>
    /// Rejects an Aggregate entry that occurs twice within one collection property;
    /// <paramref name="ownedInSlot"/> accumulates the owned entries of that property.
    /// </summary>
    private static void ValidateOwnedOnce(Guid entryId, Type? entryType, RelationData entryRelation, ref HashSet<Guid>? ownedInSlot)
    {
        // This is a second guard on the entry's own flags: a key entry in an Aggregate collection
        // is Loose and may repeat.
        if (!entryRelation.Flags.HasFlag(RelationFlags.Aggregate))
        {
            return;
        }
        ownedInSlot ??= [];
        if (!ownedInSlot.Add(entryId))
        {
            ThrowInvalidOwnedReference(entryId, entryType);
        }
    }

    /// <summary>
    /// Records one relation's flags per target across the whole entity and rejects a target
    /// reached under two different flag sets, since only one relation per pair is stored.
    /// </summary>
    private static void ValidateEdgeAgreement(
        Guid refId, Type? refType, RelationData relation, ref Dictionary<Guid, RelationFlags>? recordedEdges)
    {
        recordedEdges ??= [];
        // Two relations with equal flags but different positions pass; the later one overwrites
        // the stored relation.
        if (recordedEdges.TryGetValue(refId, out RelationFlags recordedFlags))
        {
            if (recordedFlags != relation.Flags)
            {
                ThrowDisagreeingEdges(refId, refType);
            }
            return;
        }
        recordedEdges[refId] = relation.Flags;
    }

    /// <summary>
    /// Rejects a new reference whose target is already stored as a reference of this entity
    /// (on a property that was not displaced) with a different flag set.
    /// </summary>
    private void ValidateAgainstStoredEdges(
        Guid entityId,
        HashSet<Guid> oldRefs,
        Dictionary<Guid, RelationData> newRefs)
    {
        ImmutableDictionary<Guid, RelationData> oldStored = References.Get(entityId);
        // An entity with no stored references can't clash with stored ones.
        if (oldStored.Count == 0)
        {
            return;
        }
        foreach ((Guid refId, RelationData relation) in newRefs)
        {
            if (!oldRefs.Contains(refId)
                && oldStored.TryGetValue(refId, out RelationData stored)
                && stored.Flags != relation.Flags)
            {
                ThrowDisagreeingEdges(
                    refId, Data.TryGetValue(in refId, out Entity? held) ? held.GetType() : null);
            }
        }
    }

    /// <summary>
    /// Rejects a second aggregating (<see cref="RelationFlags.Aggregate"/>) parent for the
    /// referenced entity: an Aggregate referrer other than this entity's same property fails.
    /// </summary>
    private void ValidateReferenceConstrains(Guid id,
        Guid refId,
        Type? refType,
        RelationData newRelation)
        => ValidateReferenceConstrains(id, refId, refType, newRelation, pendingRefs: null);

    /// <summary>
    /// Also checks the references collected but not yet indexed.
    /// </summary>
    private void ValidateReferenceConstrains(Guid id,
        Guid refId,
        Type? refType,
        RelationData newRelation,
        List<(Guid referrerId, Guid referencedId, RelationData relation)>? pendingRefs)
    {
        if (!newRelation.Flags.HasFlag(RelationFlags.Aggregate))
        {
            return;
        }
        // Some other Aggregate referrer, or this entity through a different property, means a
        // second owner; the same property re-owning its entry passes.
        foreach ((Guid referrerId, RelationData existing) in ReferencedBy.Get(refId))
        {
            if (existing.Flags.HasFlag(RelationFlags.Aggregate)
                && (referrerId != id || existing.Position != newRelation.Position))
            {
                ThrowInvalidOwnedReference(refId, refType);
            }
        }
        if (pendingRefs is not null)
        {
            foreach ((Guid referrerId, Guid referencedId, RelationData existing) in pendingRefs)
            {
                // Pending edges are checked with the same rule, which also catches one entity
                // owning a target through two properties.
                if (referencedId == refId
                    && existing.Flags.HasFlag(RelationFlags.Aggregate)
                    && (referrerId != id || existing.Position != newRelation.Position))
                {
                    ThrowInvalidOwnedReference(refId, refType);
                }
            }
        }
    }


    /// <summary>
    /// DoesNotReturn tells flow analysis that code after a call to any of these helpers can't be
    /// reached.
    /// </summary>
    [DoesNotReturn]
    private static void ThrowTypeMismatch() => throw new ArgumentException("Entity type mismatch");


    [DoesNotReturn]
    private static void ThrowNoId() => throw new ArgumentException("Entity must have a valid Id");


    [DoesNotReturn]
    private static void ThrowInvalidOwnedReference(Guid entityId, Type? entityType)
        => throw new InvalidOperationException(
            $"Entity '{entityId}' ({entityType?.Name ?? "unknown"}) may have only one aggregating parent");

    [DoesNotReturn]
    private static void ThrowDisagreeingEdges(Guid entityId, Type? entityType)
        => throw new InvalidOperationException(
            $"Entity '{entityId}' ({entityType?.Name ?? "unknown"}) is reached by two relations of one entity that record " +
            "different flags; only one relation per pair is stored, so entry order would decide which one applies");
}
