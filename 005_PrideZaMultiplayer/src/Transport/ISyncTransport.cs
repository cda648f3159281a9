using PrideZa.Multiplayer.Enums;
using PrideZa.Multiplayer.Models;

namespace PrideZa.Multiplayer.Transport;

/// <summary>
/// Relay transport. All operations are identified by project id; the relay assigns a
/// monotonically increasing per-project version to each submitted operation and broadcasts it
/// to all members of the project.
/// </summary>
public interface ISyncTransport : IAsyncDisposable
{
    ConnectionState State { get; }

    /// <summary>
    /// Operations arrive with relay-assigned versions, possibly out of order; consumers must put
    /// them back in order.
    /// </summary>
    event Action<SyncOperation> OperationReceived;
    event Action<ConnectionState> StateChanged;

    /// <summary>A peer announced its presence in the project.</summary>
    event Action<string> PresenceReceived;

    /// <summary>An invitation was received.</summary>
    event Action<string> InvitationReceived;

    /// <summary>An invitation was removed.</summary>
    event Action<string> InvitationRemoved;

    /// <summary>The stored snapshot of the project changed on the relay.</summary>
    event Action<string> SnapshotUpdated;

    /// <summary>Sharing membership/role/visibility changed.</summary>
    event Action<string> SharingChanged;

    /// <summary>Live lock state change pushed by the hub (peers grey out locked entities).</summary>
    event Action<LockChange> LockChanged;

    /// <summary>
    /// One project per connection; every later call applies to this project.
    /// </summary>
    Task ConnectAsync(string projectId, CancellationToken cancellationToken = default);

    /// <summary>Broadcasts this client's presence (JSON user description) to project members.</summary>
    Task AnnouncePresenceAsync(string userJson, CancellationToken cancellationToken = default);

    /// <summary>Registers the user's email with the relay.</summary>
    Task RegisterUserAsync(string email, CancellationToken cancellationToken = default);

    /// <summary>Submits an operation; the returned task completes once the relay has accepted it.</summary>
    Task SubmitAsync(SyncOperation operation, CancellationToken cancellationToken = default);

    /// <summary>Notifies the project members that the stored snapshot changed.</summary>
    Task NotifySnapshotUpdatedAsync(CancellationToken cancellationToken = default);

    /// <summary>Requests the edit lock of an entity; denied results carry the holder.</summary>
    Task<LockResult> AcquireLockAsync(string entityType, string entityId, string userId, string userName, CancellationToken cancellationToken = default);

    /// <summary>
    /// Unlike acquire there is no result here; a release of a lock not held is not reported.
    /// </summary>
    Task ReleaseLockAsync(string entityType, string entityId, CancellationToken cancellationToken = default);

    /// <summary>
    /// Call this before disposing the SyncQueue, so no enqueue is still running when its gate is
    /// retired.
    /// </summary>
    Task DisconnectAsync(CancellationToken cancellationToken = default);
}
