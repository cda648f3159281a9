using PrideZa.Multiplayer.Enums;
using PrideZa.Multiplayer.Models;

namespace PrideZa.Multiplayer.Pipeline.Strategies;

/// <summary>
/// Default strategy: the server-ordered remote operation always wins (last-write-wins).
/// The local pending operation, if any, is discarded by the queue.
/// </summary>
public sealed class LastWriteWinsStrategy : IConflictStrategy
{
    /// <summary>
    /// Empty array means this strategy matches every entity type.
    /// </summary>
    public string[] EntityTypes => Array.Empty<string>();

    public ConflictResolution Resolve(SyncOperation remote, SyncOperation? local)
    {
        if (remote is null)
            throw new ArgumentNullException(nameof(remote));

        // Without a pending local op there is nothing to clash with; otherwise the local op is
        // lost to the remote.
        return local is null ? ConflictResolution.NoConflict : ConflictResolution.TakeRemote;
    }
}
