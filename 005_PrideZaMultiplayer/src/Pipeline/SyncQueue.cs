using PrideZa.Multiplayer.Diagnostics;
using PrideZa.Multiplayer.Enums;
using PrideZa.Multiplayer.Models;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;

namespace PrideZa.Multiplayer.Pipeline;

/// <summary>
/// Pumps received operations through the reordering buffer, conflict resolution and the local
/// applier, in global version order. Apply work is serialised.
/// </summary>
public sealed class SyncQueue : IDisposable
{
    private readonly ReorderingBuffer _buffer;
    private readonly ConflictResolver _resolver;
    private readonly VersionTracker _versions;
    private readonly Collector _collector;
    private readonly IOperationApplier _applier;
    private readonly IConflictPrompt _conflictPrompt;
    private readonly string _localClientId;
    private readonly SemaphoreSlim _applyGate = new(1, 1);
    private readonly ILogger _logger;

    // Log level dedup for the stall report: Warning once per missing version, Information for repeats
    private readonly RetrySeriesLogLevel<long> _stallReports = new();
    private readonly Func<Task>? _onStalled;

    // Stalls can also happen while the relay is quiet; this timer re-checks and reports them
    private readonly Timer? _stallTimer;

    private volatile bool _stopped;	// Set when an apply failed (state diverged) or on Dispose: no further ops apply
    private bool _gateDisposed;		// Set once the apply gate has been disposed by Dispose()

    public SyncQueue(
        ReorderingBuffer buffer,
        ConflictResolver resolver,
        VersionTracker versions,
        Collector collector,
        IOperationApplier applier,
        IConflictPrompt conflictPrompt,
        string localClientId,
        ILogger? logger = null,
        Func<Task>? onStalled = null)
    {
        _buffer = buffer ?? throw new ArgumentNullException(nameof(buffer));
        _resolver = resolver ?? throw new ArgumentNullException(nameof(resolver));
        _versions = versions ?? throw new ArgumentNullException(nameof(versions));
        _collector = collector ?? throw new ArgumentNullException(nameof(collector));
        _applier = applier ?? throw new ArgumentNullException(nameof(applier));
        _conflictPrompt = conflictPrompt ?? throw new ArgumentNullException(nameof(conflictPrompt));
        _localClientId = localClientId ?? throw new ArgumentNullException(nameof(localClientId));
        _logger = logger;

        _onStalled = onStalled;

        // onStalled == null -> no timer (no observer); StallTimeout <= 0 == permanently disabled
        if (onStalled is not null && buffer.StallTimeout > TimeSpan.Zero &&
            buffer.StallTimeout != Timeout.InfiniteTimeSpan)
        {
            // Polls four times per timeout window, floored at 1 ms; a 10 s StallTimeout gives a
            // 2.5 s period, so a quiet stall is caught at most a quarter window late.
            TimeSpan period = TimeSpan.FromMilliseconds(
                Math.Max(1, buffer.StallTimeout.TotalMilliseconds / 4));
            // The task is discarded on purpose; CheckStallWhileQuietAsync catches its own
            // exceptions, so none go unobserved.
            _stallTimer = new Timer(_ => _ = CheckStallWhileQuietAsync(), null, period, period);
        }
    }

    // Returns number of ops applied
    public async Task<int> EnqueueAsync(SyncOperation operation)
    {
        if (operation == null)
            throw new ArgumentNullException(nameof(operation));

        // The relay storing one of our own ops proves it arrived even when the send failed
        if (string.Equals(operation.OriginClientId, _localClientId, StringComparison.Ordinal) &&
            _collector.ForgetUnsent(operation.OperationId))
        {
            _logger?.LogInformation(
                "[MP-CLI] SyncQueue: op {OperationId} v{ServerVersion} {EntityType} {EntityId} reached the server although its send reported failure; it is not sent again.",
                operation.OperationId, operation.ServerVersion, operation.EntityType, operation.EntityId);
        }

        await _applyGate.WaitAsync().ConfigureAwait(false);
        try
        {
            if (_stopped)
            {
                _logger?.LogDebug(
                    "[MP-CLI] SyncQueue stopped (failed apply or disposed): dropping op {OperationId} v{ServerVersion}.",
                    operation.OperationId, operation.ServerVersion);
                return 0;
            }

            // Accept returns only the contiguous run starting at the next expected version;
            // out-of-order ops stay buffered, so this may be empty.
            IReadOnlyList<SyncOperation> ready = _buffer.Accept(operation);

            _logger?.LogDebug(
                "[MP-CLI] SyncQueue enqueue: op {OperationId} v{ServerVersion} {EntityType} {EntityId} from {Origin} -> {ReadyCount} op(s) ready to apply (next expected v{NextExpected}, {Buffered} buffered).",
                operation.OperationId, operation.ServerVersion, operation.EntityType, operation.EntityId,
                operation.OriginClientId, ready.Count, _buffer.NextExpectedVersion, _buffer.PendingCount);

            int applied = 0;
            try
            {
                // Count conflicts that need user input so the dialog can show which one this is
                int conflictTotal = CountConflicts(ready);
                int conflictIndex = 0;

                foreach (SyncOperation op in ready)
                {
                    if (_stopped)
                        break;
                    // The index is taken lazily and only for RequiresUserInput, so it stays
                    // 1-based and dense across the prompted ops.
                    if (await ProcessInOrderAsync(op, conflictTotal, () => ++conflictIndex).ConfigureAwait(false))
                        applied++;

                    // Advance the expectation only once handled, so the periodic resync can still
                    // claim an un-handled tail past a failed prompt
                    _versions.Observe(op.ServerVersion);
                }
            }
            catch
            {
                // State would silently diverge from the server; stop processing remote edits
                _stopped = true;
                // Rethrown to the receive loop after stopping; later enqueues drop ops instead of
                // applying on a diverged model.
                throw;
            }

            // Nothing in this enqueue applied? The buffer may be stalled on a missing version;
            // check now so a relay that never fills the gap cannot stall this queue forever
            await CheckStallAsync(applied).ConfigureAwait(false);

            return applied;
        }
        finally
        {
            _applyGate.Release();
        }
    }

    public void Dispose()
    {
        _stopped = true;
        _stallTimer?.Dispose();

        // An enqueue cannot be in flight here (the transport disconnected first), so the gate is
        // free and can be retired; a still-blocked waiter keeps it alive until the pump exits
        if (!_gateDisposed && _applyGate.Wait(0))
        {
            _applyGate.Dispose();
            _gateDisposed = true;
        }
    }

    /// <summary>
    /// Waits until no apply (or stall check) is in flight. Lets the caller disconnect the transport
    /// before calling <see cref="Dispose"/>, so an in-flight EnqueueAsync cannot throw on the
    /// disposed gate.
    /// Safe after Dispose: returns at once.
    /// </summary>
    /// <param name="cancellationToken">Bounds the wait.</param>
    public async Task WaitForApplyToEndAsync(CancellationToken cancellationToken = default)
    {
        // Already retired by Dispose: an already-cancelled token must not surface from a disposed gate
        if (_gateDisposed)
            return;

        try
        {
            await _applyGate.WaitAsync(cancellationToken).ConfigureAwait(false);
        }
        catch (ObjectDisposedException)
        {
            // Disposed between the check above and the wait: the gate is gone, nothing in flight
            return;
        }

        _applyGate.Release();
    }

    // Reports a stall the dedup allows, then asks onStalled to resync.
    private async Task CheckStallAsync(int applied)
    {
        // A stall is only judged when this pass applied nothing; any progress means the buffer is
        // still moving.
        if (_stopped || applied > 0 || !_buffer.IsStalled())
            return;

        long missing = _buffer.NextExpectedVersion;
        // The missing version is the series key, so a new gap warns again while the same gap
        // repeats at Information.
        LogLevel level = _stallReports.Failed(missing);
        _logger?.Log(level, "[MP-CLI] SyncQueue reordering buffer STALLED waiting for version {NextExpectedVersion} ({PendingCount} ops buffered, repeat: {Repeat}); resyncing.",
            missing, _buffer.PendingCount, level != LogLevel.Warning);

        // One report per timeout window, even when the resync also fails and keeps the buffer non-empty
        _buffer.RestartStallClock();

        if (_onStalled is null)
            return;

        try
        {
            await _onStalled().ConfigureAwait(false);
        }
        catch (Exception ex)
        {
            // A failed resync must neither tear down the receive/enqueue flow (the server still has
            // the op in its log) nor repeat the warning every interval; the next stall retries it.
            _logger?.Log(level, ex, "[MP-CLI] SyncQueue resync for the missing version {NextExpectedVersion} failed; retried after the next stall timeout.", missing);
        }
    }

    // Timer entry: re-check the stall while no enqueue is in flight. If an enqueue is active its
    // own check covers it (no reentrance); if the queue was stopped there is nothing to resync.
    private async Task CheckStallWhileQuietAsync()
    {
        try
        {
            // Wait(0) never blocks: a busy gate means an enqueue is running and will do its own
            // stall check.
            if (_stopped || !await _applyGate.WaitAsync(0).ConfigureAwait(false))
                return;

            try
            {
                // Passes zero applied because the timer applies nothing itself.
                await CheckStallAsync(0).ConfigureAwait(false);
            }
            finally
            {
                _applyGate.Release();
            }
        }
        catch (ObjectDisposedException)
        {
            // Disposed between stop and a stale timer callback: nothing left to check
        }
        catch (Exception ex)
        {
            _logger?.LogWarning(ex, "[MP-CLI] SyncQueue stall check failed.");
        }
    }

    private int CountConflicts(IReadOnlyList<SyncOperation> ready)
    {
        int count = 0;
        foreach (SyncOperation op in ready)
        {
            if (string.Equals(op.OriginClientId, _localClientId, StringComparison.Ordinal))
                continue;
            SyncOperation? local = _collector.GetPending(op.EntityType, op.EntityId);
            // Must call the same resolver with the same pending op as ProcessInOrderAsync, or the
            // totals shown in the dialog will not match.
            if (_resolver.Resolve(op, local) == ConflictResolution.RequiresUserInput)
                count++;
        }
        return count;
    }

    private async Task<bool> ProcessInOrderAsync(SyncOperation remote, int conflictTotal, Func<int> nextConflictIndex)
    {
        bool isOurEcho = string.Equals(remote.OriginClientId, _localClientId, StringComparison.Ordinal);
        // Read before any branch; the pending op found here is what conflicts and discards act on.
        SyncOperation? local = _collector.GetPending(remote.EntityType, remote.EntityId);

        // Our own op coming back (relay echo): the local model stays as the user left it, nothing
        // is re-applied or re-submitted, so this cannot ping-pong between this client and another session.
        if (isOurEcho && _collector.TryConsumeOwnEcho(remote.OperationId, out bool pendingAcknowledged))
        {
            _logger?.LogInformation(
                "[MP-CLI] SyncQueue own-echo: op {OperationId} v{ServerVersion} {EntityType} {EntityId} is our own edit acknowledged at v{ServerVersion}; not re-applying.",
                remote.OperationId, remote.ServerVersion, remote.EntityType, remote.EntityId, remote.ServerVersion);
            // Acknowledge only when the echoed op is still the entity's pending op, so a newer
            // local edit stays pending.
            if (pendingAcknowledged)
                _collector.Acknowledge(remote.EntityType, remote.EntityId, remote.OperationId);
            return false;
        }

        // The relay stored this op even though the send reported failure: the entity is this
        // client's edit, so record the push as done and do not re-apply it -- local already
        // shows what peers now see.
        if (isOurEcho && local is not null &&
            string.Equals(local.OperationId, remote.OperationId, StringComparison.Ordinal))
        {
            _logger?.LogInformation(
                "[MP-CLI] SyncQueue own op stored despite a failed send: op {OperationId} v{ServerVersion} {EntityType} {EntityId}; acknowledged, not re-applying.",
                remote.OperationId, remote.ServerVersion, remote.EntityType, remote.EntityId);
            _collector.Acknowledge(remote.EntityType, remote.EntityId, remote.OperationId);
            return false;
        }

        // Our client id on an op we did not send here means another session of the same client;
        // the newer pending local edit wins, and nothing is applied.
        if (isOurEcho && local is not null)
        {
            _logger?.LogInformation(
                "[MP-CLI] SyncQueue own op from another session: op {OperationId} v{ServerVersion} {EntityType} {EntityId} is superseded by pending local op {LocalOperationId}; not applying.",
                remote.OperationId, remote.ServerVersion, remote.EntityType, remote.EntityId, local.OperationId);
            return false;
        }

        ConflictResolution resolution = _resolver.Resolve(remote, local);

        _logger?.LogDebug(
            "[MP-CLI] SyncQueue resolve: op {OperationId} v{ServerVersion} {EntityType} {EntityId} from {Origin} -> {Resolution} (pending local op: {HasLocal}).",
            remote.OperationId, remote.ServerVersion, remote.EntityType, remote.EntityId,
            remote.OriginClientId, resolution, local is not null);

        switch (resolution)
        {
            case ConflictResolution.NoConflict:
            case ConflictResolution.TakeRemote:
                await ApplyRemoteAsync(remote).ConfigureAwait(false);
                // Discarded only after the apply succeeded; if the apply throws, the local op
                // stays pending.
                if (local is not null)
                    _collector.DiscardLost(local);
                return true;

            case ConflictResolution.KeepLocal:
                _logger?.LogInformation(
                    "[MP-CLI] SyncQueue conflict KeepLocal: {EntityType} {EntityId} keeping local over remote op {OperationId} v{ServerVersion}; re-submitting local.",
                    remote.EntityType, remote.EntityId, remote.OperationId, remote.ServerVersion);
                await ResubmitLocalAsync(local).ConfigureAwait(false);
                return false;

            case ConflictResolution.RequiresUserInput:
                PendingConflict conflict = new()
                {
                    EntityType = remote.EntityType,
                    EntityId = remote.EntityId,
                    Local = local ?? new SyncOperation(),
                    Remote = remote,
                    QueueIndex = nextConflictIndex(),
                    QueueTotal = conflictTotal
                };
                _logger?.LogInformation(
                    "[MP-CLI] SyncQueue conflict RequiresUserInput: {EntityType} {EntityId} (conflict {Index} of {Total}); prompting user. Remote op {OperationId} v{ServerVersion}, local op {LocalOperationId}.",
                    remote.EntityType, remote.EntityId, conflict.QueueIndex, conflict.QueueTotal, remote.OperationId, remote.ServerVersion, conflict.Local.OperationId);
                // Synchronous call made while holding the apply gate; every other enqueue waits
                // until the user answers.
                bool takeRemote = _conflictPrompt.Resolve(conflict);
                _logger?.LogInformation(
                    "[MP-CLI] SyncQueue conflict resolved by user: {EntityType} {EntityId} -> {Choice} (remote op {OperationId} v{ServerVersion}).",
                    remote.EntityType, remote.EntityId, takeRemote ? "TakeRemote" : "KeepLocal", remote.OperationId, remote.ServerVersion);

                if (takeRemote)
                {
                    await ApplyRemoteAsync(remote).ConfigureAwait(false);
                    // Re-assert the chosen remote so it wins convergence over the local op
                    // still in flight (otherwise that op would re-apply after the remote)
                    await ReassertRemoteAsync(remote).ConfigureAwait(false);
                    return true;
                }
                // Local wins the conflict: re-submit with a fresh version so it converges
                // locally and on peers
                await ResubmitLocalAsync(local).ConfigureAwait(false);
                return false;

            default:
                return false;
        }
    }

    private async Task ResubmitLocalAsync(SyncOperation? local)
    {
        if (local is null)
            return;
        _logger?.LogInformation(
            "[MP-CLI] SyncQueue resubmit local: op {OperationId} {EntityType} {EntityId} re-sent with fresh version to win convergence.",
            local.OperationId, local.EntityType, local.EntityId);
        // Zero clears the old server version so the relay assigns a new one that outranks the
        // remote.
        local.ServerVersion = 0;
        await SendLocalAsync(local).ConfigureAwait(false);
    }

    private async Task ReassertRemoteAsync(SyncOperation remote)
    {
        SyncOperation echo = new()
        {
            OperationId = Guid.NewGuid().ToString("N"),
            ProjectId = remote.ProjectId,
            OriginClientId = _localClientId,
            EntityType = remote.EntityType,
            EntityId = remote.EntityId,
            Kind = remote.Kind,
            Payload = remote.Payload
        };
        _logger?.LogInformation(
            "[MP-CLI] SyncQueue reassert remote: op {OperationId} {EntityType} {EntityId} re-sends the chosen remote op {RemoteOperationId} v{ServerVersion} so it outranks the local op still in flight.",
            echo.OperationId, echo.EntityType, echo.EntityId, remote.OperationId, remote.ServerVersion);
        await SendLocalAsync(echo).ConfigureAwait(false);
    }

    private async Task SendLocalAsync(SyncOperation op)
    {
        try
        {
            await _collector.SubmitLocalAsync(op).ConfigureAwait(false);
        }
        catch (Exception ex)
        {
            // Send failures are swallowed: the op stays in the collector for resend, and the apply
            // loop is not stopped.
            _logger?.LogInformation(ex,
                "[MP-CLI] SyncQueue could not send op {OperationId} {EntityType} {EntityId}; it stays unsent for the replacement session.",
                op.OperationId, op.EntityType, op.EntityId);
        }
    }

    private async Task ApplyRemoteAsync(SyncOperation remote)
    {
        _logger?.LogDebug(
            "[MP-CLI] SyncQueue apply remote START: op {OperationId} v{ServerVersion} {Kind} {EntityType} {EntityId} from {Origin}, payload {PayloadLength} chars (echo suppression active).",
            remote.OperationId, remote.ServerVersion, remote.Kind, remote.EntityType, remote.EntityId, remote.OriginClientId, remote.Payload?.Length ?? 0);

        // Local change events raised during the apply are marked server writes and are not sent
        // back out.
        using (ServerWriteScope.Enter())
        {
            await _applier.ApplyAsync(remote).ConfigureAwait(false);
        }

        _logger?.LogDebug(
            "[MP-CLI] SyncQueue apply remote DONE: op {OperationId} v{ServerVersion} {EntityType} {EntityId} applied to local model.",
            remote.OperationId, remote.ServerVersion, remote.EntityType, remote.EntityId);
    }
}
