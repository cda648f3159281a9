using PrideZa.Multiplayer.Enums;
using PrideZa.Multiplayer.Models;
using PrideZa.Multiplayer.Pipeline.Strategies;

namespace PrideZa.Multiplayer.Pipeline;

/// <summary>
/// Picks the conflict strategy for an incoming operation by its <c>entityType</c>, falling back to a
/// strategy registered for all types, and finally to last-write-wins.
/// </summary>
public sealed class ConflictResolver
{
    private readonly IConflictStrategy _fallback;
    private readonly Dictionary<string, IConflictStrategy> _byType = new(StringComparer.Ordinal);

    public ConflictResolver(IEnumerable<IConflictStrategy> strategies)
    {
        if (strategies is null)
        {
            throw new ArgumentNullException(nameof(strategies));
        }

        IConflictStrategy? fallback = null;
        foreach (IConflictStrategy strategy in strategies)
        {
            // A strategy with no entity types is the catch-all; if several are registered the last
            // one wins.
            if (strategy.EntityTypes.Length == 0)
            {
                fallback = strategy;
                continue;
            }
            foreach (string type in strategy.EntityTypes)
            {
                // A later strategy naming the same type replaces the earlier one.
                _byType[type] = strategy;
            }
        }

        _fallback = fallback ?? new LastWriteWinsStrategy();
    }

    public ConflictResolution Resolve(SyncOperation remote, SyncOperation? local)
    {
        if (remote is null)
        {
            throw new ArgumentNullException(nameof(remote));
        }
        // The local operation may be null when nothing is pending for the entity; the strategy
        // decides what that means.
        return (_byType.TryGetValue(remote.EntityType, out IConflictStrategy? strategy) ? strategy : _fallback).Resolve(remote, local);
    }

    /// <summary>Entity types covered by a dedicated strategy.</summary>
    public IReadOnlyCollection<string> RegisteredTypes => _byType.Keys.ToArray();
}
