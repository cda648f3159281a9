namespace PrideZa.Multiplayer.Models;

/// <summary>
/// Outcome of a lock acquisition. When <see cref="Acquired"/> is false the entity is held by
/// another user and <see cref="Holder"/> identifies them.
/// </summary>
public sealed class LockResult
{
    public bool Acquired { get; set; }
    /// <summary>
    /// Defaults to an empty lock, not null, so it is always readable even when Acquired is true.
    /// </summary>
    public EntityLock Holder { get; set; } = new();
}
