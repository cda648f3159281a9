using System.Collections.Concurrent;
using System.Globalization;
using PrideZa.Multiplayer.Models;
using PrideZa.Multiplayer.Transport;
using Microsoft.Extensions.Logging;

namespace PrideZa.Multiplayer.Pipeline;

/// <summary>
/// Client → server half of the pipeline: sends every local change through the transport. A change
/// made inside a <see cref="ServerWriteScope"/> is NOT collected, since it is not a user edit.
///
/// <para>The collector keeps, per entity, the last operation sent and not yet acknowledged, counts
/// the sends of every operation that still wait for their echo, and keeps operations whose send
/// failed so that <see cref="ResubmitUnsentAsync"/> can send them again once the connection is
/// back. A resend is dropped when a later operation for the same entity has replaced it.</para>
/// </summary>
public sealed class Collector
{
    private readonly ISyncTransport _transport;
    private readonly ILogger? _logger;

    // Set once this collector's state has been handed over (see TakeOver): sends and bookkeeping are
    // then forwarded to the successor.
    private Collector? _successor;

    // entity key → the last operation sent for that entity that the server has not acknowledged yet.
    private readonly ConcurrentDictionary<string, SyncOperation> _pendingByEntity = new(StringComparer.Ordinal);

    // operation id → how many sends of this operation are still waiting for their echo.
    private readonly Dictionary<string, int> _unechoedSends = new(StringComparer.Ordinal);

    // Operations whose send failed; they are sent again once the connection is back
    // (see ResubmitUnsentAsync).
    private readonly List<SyncOperation> _unsent = [];

    public Collector(ISyncTransport transport, ILogger? logger = null)
    {
        _transport = transport ?? throw new ArgumentNullException(nameof(transport));
        _logger = logger;
    }

    /// <summary>
    /// Sends a local change to the server. Returns false when the change was made inside a
    /// <see cref="ServerWriteScope"/> and so was not sent.
    /// </summary>
    public async Task<bool> SubmitLocalAsync(SyncOperation operation, CancellationToken cancellationToken = default)
    {
        if (operation is null)
        {
            throw new ArgumentNullException(nameof(operation));
        }
        if (ServerWriteScope.IsActive)
        {
            _logger?.LogInformation("[MP-CLI] Collector suppressed: op {OperationId} {Kind} {EntityType} {EntityId} not sent — inside ServerWriteScope (it is a remote apply, not a user edit).",
                operation.OperationId, operation.Kind, operation.EntityType, operation.EntityId);
            return false;
        }
        _logger?.LogDebug("[MP-CLI] Collector submit local: op {OperationId} {Kind} {EntityType} {EntityId}, payload {PayloadLength} chars -> transport.",
            operation.OperationId, operation.Kind, operation.EntityType, operation.EntityId, operation.Payload?.Length ?? 0);
        return await SendAsync(operation, resend: false, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// <paramref name="resend"/>: the operation is sent once more after a failed send. It is dropped
    /// when it is no longer the entity's pending operation, i.e. a later operation replaced it.
    /// </summary>
    private async Task<bool> SendAsync(SyncOperation operation, bool resend, CancellationToken cancellationToken)
    {
        string entityKey = EntityKey(operation.EntityType, operation.EntityId);
        string id = operation.OperationId ?? string.Empty;

        // A hand-over is learnt under this collector's lock, but the send is forwarded outside it.
        Collector? successor;
        lock (_unechoedSends)
        {
            successor = _successor;
            if (successor is null)
            {
                // Only a resend is checked: a fresh submit always becomes the entity's pending
                // operation, replacing any earlier one.
                if (resend && !IsPending(operation))
                {
                    _logger?.LogDebug("[MP-CLI] Collector drops unsent op {OperationId} {EntityType} {EntityId}: a later op replaced it.",
                        operation.OperationId, operation.EntityType, operation.EntityId);
                    return false;
                }
                // Recorded before the transport call, so an echo that arrives while the send is
                // still in flight already finds its waiting count.
                _pendingByEntity[entityKey] = operation;
                // A resent operation keeps its id, so the count can exceed one; for example two
                // sends of the same id wait for two echoes.
                _unechoedSends[id] = _unechoedSends.TryGetValue(id, out int waiting) ? waiting + 1 : 1;
                // This send supersedes every queued copy of itself and every queued operation for
                // the same entity, so a reconnect never replays an older value over this one.
                _unsent.RemoveAll(op => IsSameOp(op, operation)
                    || string.Equals(EntityKey(op.EntityType, op.EntityId), entityKey, StringComparison.Ordinal));
            }
        }

        // Forwarding happens outside this lock, so the successor's lock is never taken while this
        // one is held.
        if (successor is not null)
        {
            return await successor.SendAsync(operation, resend, cancellationToken).ConfigureAwait(false);
        }

        try
        {
            await _transport.SubmitAsync(operation, cancellationToken).ConfigureAwait(false);
        }
        catch
        {
            // The failed send no longer waits for an echo and is kept for a later resend. If the
            // state was handed over in the meantime, the current owner sends it again instead.
            Collector owner = InOwner(current =>
            {
                current.CountOffOneSend(id);
                // Only the owner queues the copy; a collector that has handed over forwards it
                // instead, because its own queue is no longer read.
                if (ReferenceEquals(current, this))
                {
                    _unsent.Add(operation);
                }
            });
            // The caller sees the failure only when this collector still owns the state; after a
            // hand-over the new owner's resend decides the result.
            if (ReferenceEquals(owner, this))
            {
                throw;
            }
            return await owner.SendAsync(operation, resend: true, cancellationToken).ConfigureAwait(false);
        }
        return true;
    }

    /// <summary>Runs the action under the lock of the collector that currently owns the state,
    /// following hand-overs. The locks are taken one at a time, never while holding another.</summary>
    private Collector InOwner(Action<Collector> underLock)
    {
        Collector current = this;
        while (true)
        {
            Collector? successor;
            lock (current._unechoedSends)
            {
                successor = current._successor;
                if (successor is null)
                {
                    underLock(current);
                    return current;
                }
            }
            current = successor;
        }
    }

    /// <summary>
    /// An own operation came back from the server: counts off one of its sends waiting for an echo.
    /// Returns false when no send of it was waiting; <paramref name="lastSend"/> tells whether it was
    /// the last one.
    /// </summary>
    public bool TryConsumeOwnEcho(string operationId, out bool lastSend)
    {
        string id = operationId ?? string.Empty;
        lock (_unechoedSends)
        {
            // An id with no waiting sends is not an own echo of this collector, so lastSend is
            // false rather than counting off anything.
            if (!_unechoedSends.ContainsKey(id))
            {
                lastSend = false;
                return false;
            }
            lastSend = CountOffOneSend(id);
            return true;
        }
    }

    /// <summary>
    /// Removes the queued unsent copies of an operation, so it is not sent again. Returns whether the
    /// operation was still queued.
    /// </summary>
    public bool ForgetUnsent(string operationId)
    {
        string id = operationId ?? string.Empty;
        bool removed = false;
        // Runs in the current owner, because queued copies move there on hand-over.
        InOwner(owner =>
        {
            removed = owner._unsent.RemoveAll(op => string.Equals(op.OperationId, id, StringComparison.Ordinal)) > 0;
        });
        return removed;
    }

    /// <summary>
    /// An unconfirmed operation the server replaced: its pending value, its waiting sends and its
    /// unsent copies are forgotten, so it is never sent again.
    /// </summary>
    public void DiscardLost(SyncOperation lost)
    {
        if (lost is null)
        {
            throw new ArgumentNullException(nameof(lost));
        }
        string entityKey = EntityKey(lost.EntityType, lost.EntityId);
        // Runs in the current owner, because the state moves there on hand-over.
        InOwner(owner =>
        {
            // Removing only the matching key-value pair leaves a newer operation for the entity in
            // place if one replaced it concurrently.
            if (owner._pendingByEntity.TryGetValue(entityKey, out SyncOperation? pending) && IsSameOp(pending!, lost))
            {
                owner._pendingByEntity.TryRemove(new KeyValuePair<string, SyncOperation>(entityKey, pending!));
            }
            // All waiting sends are dropped at once, so later echoes of the lost operation are no
            // longer recognised as own echoes.
            owner._unechoedSends.Remove(lost.OperationId ?? string.Empty);
            owner._unsent.RemoveAll(op => IsSameOp(op, lost));
        });
    }

    /// <summary>
    /// Merges the state of the collector this one replaces, so the bookkeeping of edits already sent
    /// is not lost, and makes the previous collector forward to this one.
    /// </summary>
    public void TakeOver(Collector previous)
    {
        if (previous is null)
        {
            throw new ArgumentNullException(nameof(previous));
        }
        // The previous collector's lock is taken first and this one's inside it; the other paths
        // take one lock at a time, so this pair order cannot deadlock with them.
        lock (previous._unechoedSends)
        {
            lock (_unechoedSends)
            {
                foreach (KeyValuePair<string, SyncOperation> pending in previous._pendingByEntity)
                {
                    // TryAdd keeps this collector's own pending value when both know the entity,
                    // since it is the later one.
                    _pendingByEntity.TryAdd(pending.Key, pending.Value);
                }
                foreach (KeyValuePair<string, int> echo in previous._unechoedSends)
                {
                    // Counts add up, so echoes of sends made by either collector are still
                    // consumed.
                    _unechoedSends[echo.Key] = _unechoedSends.TryGetValue(echo.Key, out int waiting) ? waiting + echo.Value : echo.Value;
                }
                _unsent.AddRange(previous._unsent);
                previous._unsent.Clear();
                // Under both locks — see InOwner.
                previous._successor = this;
            }
        }
    }

    /// <summary>
    /// Sends again every operation whose send failed. Returns how many were sent; when a send fails
    /// again, the operations not yet tried are queued back and the failure is rethrown.
    /// </summary>
    public async Task<int> ResubmitUnsentAsync(CancellationToken cancellationToken = default)
    {
        List<SyncOperation> due;
        lock (_unechoedSends)
        {
            // The queue is emptied under the lock, so a send that fails meanwhile queues into a
            // fresh list and is not lost or sent twice.
            due = new List<SyncOperation>(_unsent);
            _unsent.Clear();
        }
        int sent = 0;
        for (int i = 0; i < due.Count; i++)
        {
            SyncOperation operation = due[i];
            // The version is cleared before sending again.
            operation.ServerVersion = 0;
            try
            {
                // A false result means the operation was replaced by a later one and dropped, so
                // it does not count as sent.
                if (await SendAsync(operation, resend: true, cancellationToken).ConfigureAwait(false))
                {
                    sent++;
                }
            }
            catch
            {
                // The failed operation itself was queued again by SendAsync.
                List<SyncOperation> rest = due.Skip(i + 1).ToList();
                InOwner(owner => owner._unsent.AddRange(rest));
                throw;
            }
        }
        return sent;
    }

    /// <summary>Counts off one waiting send; returns true when it was the last one.</summary>
    private bool CountOffOneSend(string id)
    {
        // A missing entry also reports the last send, so counting off an unknown id is harmless.
        if (_unechoedSends.TryGetValue(id, out int waiting) && waiting > 1)
        {
            _unechoedSends[id] = waiting - 1;
            return false;
        }
        _unechoedSends.Remove(id);
        return true;
    }

    private bool IsPending(SyncOperation operation)
    {
        return _pendingByEntity.TryGetValue(EntityKey(operation.EntityType, operation.EntityId), out SyncOperation? pending)
            && IsSameOp(pending!, operation);
    }

    private static bool IsSameOp(SyncOperation a, SyncOperation b)
        => string.Equals(a.OperationId, b.OperationId, StringComparison.Ordinal);

    internal int UnechoedSendCount
    {
        get
        {
            lock (_unechoedSends)
            {
                return _unechoedSends.Count;
            }
        }
    }

    internal int UnsentCount
    {
        get
        {
            lock (_unechoedSends)
            {
                return _unsent.Count;
            }
        }
    }

    /// <summary>The operation for the entity that the server has not acknowledged yet, if any.</summary>
    public SyncOperation? GetPending(string entityType, string entityId)
    {
        return _pendingByEntity.TryGetValue(EntityKey(entityType, entityId), out SyncOperation? pending) ? pending : null;
    }

    /// <summary>The server acknowledged an operation: it stops being the entity's pending value,
    /// unless a later operation has replaced it already.</summary>
    public void Acknowledge(string entityType, string entityId, string operationId)
    {
        string entityKey = EntityKey(entityType, entityId);
        if (_pendingByEntity.TryGetValue(entityKey, out SyncOperation? pending)
            && string.Equals(pending!.OperationId, operationId, StringComparison.Ordinal))
        {
            _pendingByEntity.TryRemove(new KeyValuePair<string, SyncOperation>(entityKey, pending));
        }
    }

    // The type is length-prefixed, so no pair of type and id can produce another pair's key.
    private static string EntityKey(string entityType, string entityId)
    {
        string type = entityType ?? string.Empty;
        // For example type "ab" with id "c" gives "2:abc", while type "a" with id "bc" gives
        // "1:abc".
        return type.Length.ToString(CultureInfo.InvariantCulture) + ":" + type + (entityId ?? string.Empty);
    }
}
