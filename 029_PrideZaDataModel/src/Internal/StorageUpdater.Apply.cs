using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Internal;

/// <summary>
/// Storing an entity, the removal check and the removal itself, and the planning of the dependents
/// <see cref="ReleaseUnownedDependents"/> widens a removal by.
/// </summary>
internal readonly partial struct StorageUpdater
{
    /// <summary>
    /// Stores <paramref name="entity"/>; with <paramref name="checkType"/> an entity already stored
    /// under the same id must be of the same type.
    /// </summary>
    private bool SetInternal(Entity entity, bool deepUpdateExisting, bool checkType)
    {
        if (checkType && Data.TryGetValue(entity.Id, out Entity? stored) && stored.GetType() != entity.GetType())
        {
            ThrowTypeMismatch();
        }
        return SetInternal(entity, entity.Descriptor, deepUpdateExisting);
    }

    /// <summary>
    /// Adds or replaces one entity. The entity is stored before its held entities are walked, so a
    /// held entity that refers back to it finds it stored and the walk ends there.
    /// Returns whether anything was added or changed.
    /// </summary>
    private bool SetInternal(Entity entity, EntityDescriptor descriptor, bool deepUpdateExisting)
    {
        if (entity.Id == Guid.Empty)
        {
            ThrowNoId();
        }

        if (Data.TryGetValue(entity.Id, out Entity? existing))
        {
            if (ReferenceEquals(existing, entity))
            {
                return false;
            }
            if (existing.GetType() != entity.GetType())
            {
                ThrowTypeMismatch();
            }
            Data[entity.Id] = entity;
            return UpdateExisting(entity, existing, descriptor, deepUpdateExisting);
        }

        Data[entity.Id] = entity;
        AddNew(entity, descriptor, deepUpdateExisting);
        return true;
    }

    /// <summary>
    /// Throws when an entity of <paramref name="toRemove"/> is still referenced from outside the set
    /// by a relation that is not <see cref="RelationFlags.Loose"/>.
    /// </summary>
    private void Validate(HashSet<Guid> toRemove)
    {
        foreach (Guid id in toRemove)
        {
            foreach ((Guid referrerId, RelationData relation) in ReferencedBy.Get(id))
            {
                if (toRemove.Contains(referrerId) || WaivesRemovalBlock(relation.Flags))
                {
                    continue;
                }
                Type removedType = Data.TryGetValue(in id, out Entity? removed) ? removed.GetType() : typeof(Entity);
                Type dependentType = Data.TryGetValue(in referrerId, out Entity? dependent) ? dependent.GetType() : typeof(Entity);
                ThrowHelpers.ThrowEntityReferenced(
                    id,
                    removedType,
                    referrerId,
                    dependentType,
                    PropertyName(dependentType, relation.Position),
                    DescribeAggregateChain(id),
                    DescribeAggregateChain(referrerId));
            }
        }
    }

    /// <summary>
    /// Removes a validated set: the entities, their index entries, and the loose references that
    /// entities outside the set still hold to them.
    /// </summary>
    private bool ApplyRemove(HashSet<Guid> toRemove)
    {
        if (toRemove.Count == 0)
        {
            return false;
        }

        foreach (Guid id in toRemove)
        {
            foreach ((Guid referrerId, RelationData _) in ReferencedBy.Get(id))
            {
                if (toRemove.Contains(referrerId))
                {
                    continue;
                }
                // Validate let only loose relations through; the referrer keeps living without them.
                if (Data.TryGetValue(in referrerId, out Entity? referrer))
                {
                    Data[referrerId] = referrer.NullLooseReference(id, out _);
                }
                References.Remove(referrerId, id);
                ReferencedBy.Remove(id, referrerId);
            }

            foreach ((Guid referencedId, RelationData _) in References.Get(id))
            {
                ReferencedBy.Remove(referencedId, id);
            }
            References.Remove(id);
            ReferencedBy.Remove(id);
            Data.Remove(in id);
        }
        return true;
    }

    /// <summary>
    /// Plans the dependents that can go with <paramref name="toRemove"/>: entities with no
    /// aggregating parent, of a type the <paramref name="releaser"/> can hold, that refer to an
    /// entity being removed by a relation that would block the removal. Each plan is keyed by the
    /// dependent and holds its aggregate subtree; the subtrees are followed for further dependents.
    /// Keys in <paramref name="vetoKeys"/> and ids in <paramref name="visited"/> are never planned.
    /// </summary>
    private Dictionary<Guid, HashSet<Guid>> FindUnownedDependents(
        HashSet<Guid> toRemove, HashSet<Guid> vetoKeys, Entity releaser, HashSet<Guid> visited)
    {
        HashSet<Type> reachableTypes = [];
        AddReachableTypes(releaser.GetType(), [], reachableTypes);

        Dictionary<Guid, HashSet<Guid>> plans = [];
        // A copy, so every pass of the caller starts from the same visited ids.
        HashSet<Guid> seen = [.. visited, releaser.Id, .. toRemove];
        Queue<Guid> pending = new(toRemove);
        while (pending.TryDequeue(out Guid id))
        {
            foreach ((Guid referrerId, RelationData relation) in ReferencedBy.Get(id))
            {
                if (WaivesRemovalBlock(relation.Flags)
                    || vetoKeys.Contains(referrerId)
                    || !seen.Add(referrerId)
                    || AggregateRootOf(referrerId) != referrerId
                    || !Data.TryGetValue(in referrerId, out Entity? dependent)
                    || !IsReachable(dependent.GetType(), reachableTypes))
                {
                    continue;
                }

                HashSet<Guid> held = [];
                CollectRemoveCandidates(referrerId, held);
                plans[referrerId] = held;
                foreach (Guid heldId in held)
                {
                    seen.Add(heldId);
                    pending.Enqueue(heldId);
                }
            }
        }
        return plans;
    }

    private static bool IsReachable(Type type, HashSet<Type> reachableTypes)
    {
        foreach (Type reachable in reachableTypes)
        {
            if (reachable.IsAssignableFrom(type))
            {
                return true;
            }
        }
        return false;
    }
}
