using PrideZa.Multiplayer.Enums;
using PrideZa.Multiplayer.Models;

namespace PrideZa.Multiplayer.Pipeline.Strategies;

/// <summary>
/// Strategy applied per entity type when a remote operation meets a pending local operation on
/// the same entity.
/// </summary>
public interface IConflictStrategy
{
    /// <summary>Entity types this strategy applies to. An empty array matches all types (default).</summary>
    string[] EntityTypes { get; }

    /// <summary>
    /// local is null when the entity has no pending local edit; remote must not be null.
    /// </summary>
    ConflictResolution Resolve(SyncOperation remote, SyncOperation? local);
}
