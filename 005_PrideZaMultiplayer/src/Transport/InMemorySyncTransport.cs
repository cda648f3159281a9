using System;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.Multiplayer.Enums;
using PrideZa.Multiplayer.Models;

namespace PrideZa.Multiplayer.Transport;

/// <summary>
/// An in-memory <see cref="ISyncTransport"/>: connecting registers on the bus, submitting
/// publishes on the bus and ignores the cancellation token. It lets the convergence
/// pipeline be exercised across in-process clients.
/// </summary>
public sealed class InMemorySyncTransport : ISyncTransport, IAsyncDisposable
{
    private readonly InMemorySyncBus _bus;
    private readonly string _clientId;
    private string _projectId = string.Empty;
    private ConnectionState _state;

    /// <summary>
    /// Initializes a new instance of the <see cref="InMemorySyncTransport"/> class.
    /// </summary>
    /// <param name="bus">The shared bus this transport publishes to and receives from.</param>
    /// <param name="clientId">The identifier of the client this transport belongs to.</param>
    /// <exception cref="ArgumentNullException"><paramref name="bus"/> or <paramref name="clientId"/> is <see langword="null"/>.</exception>
    public InMemorySyncTransport(InMemorySyncBus bus, string clientId)
    {
        _bus = bus ?? throw new ArgumentNullException(nameof(bus));
        _clientId = clientId ?? throw new ArgumentNullException(nameof(clientId));
    }

    /// <inheritdoc />
    public event Action<SyncOperation>? OperationReceived;

    /// <inheritdoc />
    public event Action<ConnectionState>? StateChanged;

    /// <inheritdoc />
    public event Action<string>? PresenceReceived;

    /// <inheritdoc />
    public event Action<string>? InvitationReceived;

    /// <inheritdoc />
    public event Action<string>? InvitationRemoved;

    /// <inheritdoc />
    public event Action<string>? SnapshotUpdated;

    /// <inheritdoc />
    public event Action<string>? SharingChanged;

    /// <inheritdoc />
    public event Action<LockChange>? LockChanged;

    /// <inheritdoc />
    public ConnectionState State => _state;

    /// <inheritdoc />
    public Task<LockResult> AcquireLockAsync(string entityType, string entityId, string userId, string userName, CancellationToken cancellationToken = default)
        => Task.FromResult(new LockResult { Acquired = true });

    /// <inheritdoc />
    public Task ReleaseLockAsync(string entityType, string entityId, CancellationToken cancellationToken = default) => Task.CompletedTask;

    /// <inheritdoc />
    public Task AnnouncePresenceAsync(string userJson, CancellationToken cancellationToken = default) => Task.CompletedTask;

    public Task RegisterUserAsync(string email, CancellationToken cancellationToken = default) => Task.CompletedTask;

    /// <inheritdoc />
    public Task ConnectAsync(string projectId, CancellationToken cancellationToken = default)
    {
        // The project is recorded before registering so that later submits are stamped with it.
        _projectId = projectId ?? throw new ArgumentNullException(nameof(projectId));
        _bus.Register(this);
        // Connecting is immediately Synced; no history is replayed, so operations published
        // earlier reach this client only through GetDiffs.
        SetState(ConnectionState.Synced);
        return Task.CompletedTask;
    }

    /// <inheritdoc />
    public Task SubmitAsync(SyncOperation operation, CancellationToken cancellationToken = default)
    {
        if (operation is null)
        {
            throw new ArgumentNullException(nameof(operation));
        }

        // The operation passed in is mutated: its origin and project are overwritten with this
        // transport's values, and any caller-set values are discarded.
        operation.OriginClientId = _clientId;
        // Before ConnectAsync this is the empty string, so the bus keys the operation under an
        // empty project identifier.
        operation.ProjectId = _projectId;
        // With immediate delivery, this call runs the OperationReceived handler of every client
        // connected to the same project, this client's included, before it returns.
        _bus.Publish(operation);
        return Task.CompletedTask;
    }

    /// <inheritdoc />
    public Task NotifySnapshotUpdatedAsync(CancellationToken cancellationToken = default) => Task.CompletedTask;

    /// <inheritdoc />
    public Task DisconnectAsync(CancellationToken cancellationToken = default)
    {
        _bus.Unregister(this);
        SetState(ConnectionState.Offline);
        return Task.CompletedTask;
    }

    /// <inheritdoc />
    public ValueTask DisposeAsync()
    {
        // Disposal unregisters without switching to Offline, so StateChanged is not raised.
        _bus.Unregister(this);
        return ValueTask.CompletedTask;
    }

    /// <summary>
    /// Handlers run on the publisher's or flusher's thread, synchronously; operations of other
    /// projects than the one this transport is connected to are not passed on.
    /// </summary>
    internal void Deliver(SyncOperation operation)
    {
        if (operation.ProjectId == _projectId)
        {
            OperationReceived?.Invoke(operation);
        }
    }

    private void SetState(ConnectionState state)
    {
        // Repeated transitions to the same state raise no event.
        if (_state == state)
        {
            return;
        }

        _state = state;
        StateChanged?.Invoke(state);
    }
}
