using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Internal;

namespace PrideZa.DataModel.Notifications;

/// <summary>
/// A set of <see cref="EntitySelector"/>s resolved once, so the clauses that apply to a changed entity
/// are looked up from a table rather than found by asking every selector.
/// </summary>
public sealed class ChangeSelection
{
    private readonly EntitySelector[] _selectors;

    // Clauses without an instance apply to every entity; the clauses of an instance are listed
    // together with those.
    private readonly int[] _typeClauses;
    private readonly Dictionary<Guid, int[]> _clausesByInstance;

    // Clauses that report the dependents of a changed entity.
    private readonly int[] _invertingClauses;
    private readonly bool _hasSubtree;
    private readonly bool _reports;

    internal ChangeSelection(EntitySelector[] selectors)
    {
        _selectors = selectors;
        _typeClauses = Enumerable.Range(0, selectors.Length).Where(i => selectors[i].Instance is null).ToArray();
        // Each instance's list starts with every type clause, so a lookup for that instance gives
        // all applicable clauses in one array.
        _clausesByInstance = Enumerable.Range(0, selectors.Length)
            .Where(i => selectors[i].Instance is not null)
            .GroupBy(i => selectors[i].Instance!.Value)
            .ToDictionary(clauses => clauses.Key, clauses => _typeClauses.Concat(clauses).ToArray());
        _invertingClauses = Enumerable.Range(0, selectors.Length).Where(i => selectors[i].Inverts).ToArray();
        _hasSubtree = selectors.Any(s => s.Subtree);
        _reports = selectors.Any(s => s.Reports);
    }

    internal bool Selects(Guid id, Type entityType)
    {
        // Returns on the first matching clause; order only affects cost.
        foreach (int clause in ClausesOn(id))
        {
            if (_selectors[clause].Matches(id, entityType))
            {
                return true;
            }
        }

        return false;
    }

    internal bool SelectsUpdate(Guid id, EntityUpdates update, IEntityAccessor accessor)
    {
        foreach (int clause in ClausesOn(id))
        {
            if (_selectors[clause].MatchesUpdate(id, update))
            {
                return true;
            }
        }

        // Reports are looked for only when some clause asks for them and no clause selects the
        // change directly.
        return _reports && ReportsOf(accessor, id, update).Any();
    }

    /// <summary>
    /// Distributes what changed to the clauses that wanted it, in one pass over the change set.
    /// </summary>
    internal IReadOnlyList<(Entity Entity, string[] Properties)>[] UpdatedByClause(DataChanges changes, bool[] wanted)
    {
        // Buckets are created lazily, so clauses with no matches stay null until the final pass.
        var byClause = new Dictionary<Guid, (Entity, string[])>[_selectors.Length];

        foreach (var (id, update) in changes.Updated)
        {
            foreach (int clause in ClausesOn(id))
            {
                if (wanted[clause] && _selectors[clause].MatchesUpdate(id, update))
                {
                    (byClause[clause] ??= new())[id] = (update.Entity, update.PropertiesChanged);
                }
            }
        }

        if (_reports)
        {
            IEntityAccessor accessor = changes.Accessor;
            foreach (var (id, update) in changes.Updated)
            {
                foreach (var (clause, owner) in ReportsOf(accessor, id, update))
                {
                    if (wanted[clause])
                    {
                        // An entity already collected, or one added in this commit, is not reported again.
                        var bucket = byClause[clause] ??= new();
                        if (!bucket.ContainsKey(owner) && !changes.Added.ContainsKey(owner))
                        {
                            bucket[owner] = (accessor.GetById(owner), []);
                        }
                    }
                }
            }
        }

        var result = new IReadOnlyList<(Entity, string[])>[_selectors.Length];
        for (int i = 0; i < result.Length; i++)
        {
            // Clauses with nothing collected get an empty list rather than null.
            result[i] = byClause[i] is { } values ? [.. values.Values] : [];
        }

        return result;
    }

    /// <summary>
    /// The clauses whose selection could rest on this change: those about the instance itself,
    /// and every by-type one.
    /// </summary>
    private int[] ClausesOn(Guid id) =>
        _clausesByInstance.TryGetValue(id, out int[]? clauses) ? clauses : _typeClauses;

    /// <summary>
    /// The clauses that respond to this change, and the entities they do it for:
    /// <list type="bullet">
    /// <item>the owners of the changed entity, for a clause with <see cref="EntitySelector.Subtree"/> set;</item>
    /// <item>the dependents of the changed entity, for an inverting clause.</item>
    /// </list>
    /// </summary>
    private IEnumerable<(int Clause, Guid Owner)> ReportsOf(IEntityAccessor accessor, Guid id, EntityUpdates update)
    {
        // Changes that cannot start reports are skipped before any owner walk.
        if (!EntitySelector.StartsReports(update))
        {
            yield break;
        }

        if (_hasSubtree)
        {
            foreach (var (owner, ownerType) in OwnersAbove(accessor, id))
            {
                foreach (int clause in ClausesOn(owner))
                {
                    if (_selectors[clause].Subtree && _selectors[clause].Matches(owner, ownerType))
                    {
                        yield return (clause, owner);
                    }
                }
            }
        }

        foreach (int clause in _invertingClauses)
        {
            foreach (var dependent in _selectors[clause].DependentsOf(accessor, id))
            {
                yield return (clause, dependent);
            }
        }
    }

    /// <summary>
    /// The strict ancestors of <paramref name="id"/>, walked through their owners.
    /// </summary>
    private static IEnumerable<(Guid Owner, Type Type)> OwnersAbove(IEntityAccessor accessor, Guid id)
    {
        // The starting id is seeded so a chain leading back to it also stops.
        var passed = new HashSet<Guid> { id };
        var owner = accessor.GetOwner(id);
        while (owner is (Guid ownerId, _))
        {
            // A chain that comes back to an entity already passed ends here instead of walking forever.
            if (!passed.Add(ownerId))
            {
                yield break;
            }

            // Only called when owner has a value, so the default is never returned.
            yield return owner.GetValueOrDefault();
            owner = accessor.GetOwner(ownerId);
        }
    }
}
