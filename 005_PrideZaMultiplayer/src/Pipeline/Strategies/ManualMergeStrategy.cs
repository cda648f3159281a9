/*
 * Sends concurrent edits of its configured entity types to the user. A remote operation with no
 * pending local one passes as NoConflict; otherwise the result is RequiresUserInput.
 */
using PrideZa.Multiplayer.Enums;
using PrideZa.Multiplayer.Models;

namespace PrideZa.Multiplayer.Pipeline.Strategies;

/// <summary>
/// Flags concurrent modifications of the configured entity types for manual resolution.
/// </summary>
public sealed class ManualMergeStrategy : IConflictStrategy
{
    private readonly string[] _entityTypes;

    public ManualMergeStrategy(params string[] entityTypes)
    {
        // A null params array becomes empty, and the interface treats an empty array as matching
        // all types.
        _entityTypes = entityTypes ?? Array.Empty<string>();
    }

    public string[] EntityTypes => _entityTypes;

    public ConflictResolution Resolve(SyncOperation remote, SyncOperation? local)
    {
        if (remote is null)
            throw new ArgumentNullException(nameof(remote));

        return local is null ? ConflictResolution.NoConflict : ConflictResolution.RequiresUserInput;
    }
}
