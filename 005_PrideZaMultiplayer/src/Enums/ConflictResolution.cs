namespace PrideZa.Multiplayer.Enums;

/// <summary>Result of comparing a remote operation with the local pending operation on the same entity.</summary>
public enum ConflictResolution
{
    /// <summary>
    /// NoConflict and TakeRemote are handled alike by the queue: both apply the remote op.
    /// </summary>
    NoConflict,
    TakeRemote,
    KeepLocal,
    RequiresUserInput
}
