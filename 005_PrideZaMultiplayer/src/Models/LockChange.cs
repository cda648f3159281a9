namespace PrideZa.Multiplayer.Models;

/// <summary>
/// Whether a LockChange grants or frees the lock it carries.
/// </summary>
public enum LockChangeKind
{
    Acquired,
    Released
}

/// <summary>
/// Live lock state change pushed by the hub, so peers can grey out an entity that another
/// client holds.
/// </summary>
public sealed class LockChange
{
    public LockChangeKind Kind { get; set; }
    public EntityLock Lock { get; set; } = new();
}
