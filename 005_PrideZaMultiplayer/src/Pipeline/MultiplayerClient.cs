using PrideZa.Multiplayer.Enums;
using PrideZa.Multiplayer.Models;
using PrideZa.Multiplayer.Transport;
using Microsoft.Extensions.Logging;

namespace PrideZa.Multiplayer.Pipeline;

/// <summary>
/// Ties the pipeline halves together on one machine: transport → queue for incoming operations,
/// with back-sync through the collector. Wiring it to the editor is the application's job, not the
/// multiplayer library's.
/// </summary>
public sealed class MultiplayerClient : IAsyncDisposable
{
    private readonly ISyncTransport _transport;
    private readonly Collector _collector;
    private readonly SyncQueue _queue;
    private readonly ILogger? _logger;
    private bool _subscribed;

    // The application's apply handler failed for an operation: the local model misses that one, so
    // connection health (StateChanged) must no longer claim the document is identical — see State.
    private bool _diverged;
    private int _transportState;

    public MultiplayerClient(ISyncTransport transport, Collector collector, SyncQueue queue, ILogger? logger = null)
    {
        _transport = transport ?? throw new ArgumentNullException(nameof(transport));
        _collector = collector ?? throw new ArgumentNullException(nameof(collector));
        _queue = queue ?? throw new ArgumentNullException(nameof(queue));
        _logger = logger;
    }

    /// <summary>The transport's connection state — except once an incoming operation failed to apply: then
    /// the local document is known to differ from the server's, and health is reported as
    /// <see cref="ConnectionState.Lost"/>.</summary>
    public ConnectionState State => _diverged ? ConnectionState.Lost : _transport.State;

    /// <summary>Whether a received operation failed while being applied locally: the document no longer
    /// matches the server's.</summary>
    public bool IsDiverged => _diverged;

    /// <summary>The exception that first diverged the local document from the server's state, if any
    /// (the failure itself is logged where it is caught).</summary>
    public Exception? ApplyFailure { get; private set; }

    public event Action<ConnectionState>? StateChanged;

    public async Task ConnectAsync(string projectId, CancellationToken cancellationToken = default)
    {
        // Subscribing only once keeps repeated ConnectAsync calls from delivering each operation
        // twice.
        if (!_subscribed)
        {
            _transport.OperationReceived += OnOperationReceived;
            _transport.StateChanged += OnStateChanged;
            _subscribed = true;
        }
        await _transport.ConnectAsync(projectId, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>Back-sync entry point: sends a local change through the collector.</summary>
    public Task SubmitLocalAsync(SyncOperation operation) => _collector.SubmitLocalAsync(operation);

    /// <summary>
    /// Being async void, an exception that escaped here could not be observed by the transport, so
    /// every failure is caught and turned into the diverged state.
    /// </summary>
    private async void OnOperationReceived(SyncOperation operation)
    {
        try
        {
            await _queue.EnqueueAsync(operation).ConfigureAwait(false);
        }
        catch (Exception failure)
        {
            _logger?.LogDebug(failure, "[MP-CLI] MultiplayerClient: failed to process incoming op {OperationId} v{ServerVersion} {EntityType} {EntityId} from {Origin}; the local model misses it (state -> Lost).",
                operation.OperationId, operation.ServerVersion, operation.EntityType, operation.EntityId, operation.OriginClientId);
            ApplyFailure = failure;
            // Divergence is never cleared by this class; State stays Lost from now on, whatever
            // the transport reports.
            _diverged = true;
            StateChanged?.Invoke(ConnectionState.Lost);
        }
    }

    private void OnStateChanged(ConnectionState state)
    {
        // Coming back to Synced from a lost or reconnecting state sends again the local edits
        // whose send failed meanwhile.
        ConnectionState previous = (ConnectionState)Interlocked.Exchange(ref _transportState, (int)state);
        StateChanged?.Invoke(_diverged ? ConnectionState.Lost : state);
        // Only a return from Lost or Reconnecting counts; a repeated Synced does not trigger
        // another resend.
        bool reconnected = state == ConnectionState.Synced && previous is ConnectionState.Lost or ConnectionState.Reconnecting;
        if (reconnected && !_diverged)
        {
            // A diverged document does not send its queued edits.
            _ = ResubmitUnsentAsync();
        }
    }

    private async Task ResubmitUnsentAsync()
    {
        try
        {
            int resent = await _collector.ResubmitUnsentAsync().ConfigureAwait(false);
            if (resent > 0)
            {
                _logger?.LogInformation("[MP-CLI] MultiplayerClient: sent {Count} local edit(s) whose send failed before the connection came back.", resent);
            }
        }
        catch (Exception failure)
        {
            // The failed and untried operations were queued back by the collector and go out on
            // the next reconnect.
            _logger?.LogDebug(failure, "[MP-CLI] MultiplayerClient: sending the edits that failed during the outage failed again; they stay queued.");
        }
    }

    /// <summary>
    /// Awaits the queue until everything received so far is applied to the local model.
    /// </summary>
    public Task WaitForApplyToEndAsync(CancellationToken cancellationToken = default) => _queue.WaitForApplyToEndAsync(cancellationToken);

    public async ValueTask DisposeAsync()
    {
        _logger?.LogInformation("[MP-CLI] MultiplayerClient disposing: unsubscribing pipeline + disposing transport and queue.");
        if (_subscribed)
        {
            _transport.OperationReceived -= OnOperationReceived;
            _transport.StateChanged -= OnStateChanged;
            _subscribed = false;
        }
        await _transport.DisposeAsync().ConfigureAwait(false);
        _queue.Dispose();
    }
}
