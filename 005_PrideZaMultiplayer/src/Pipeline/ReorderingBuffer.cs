using PrideZa.Multiplayer.Models;

namespace PrideZa.Multiplayer.Pipeline;

/// <summary>
/// Fixes the apply order of broadcast operations by <c>serverVersion</c>: transport delivery order
/// is not guaranteed, and applying out of order corrupts the model.
/// </summary>
/// <remarks>
/// Thread-safe: a SignalR client delivers messages on its own dispatcher thread while the model
/// applier runs on another, so operations can arrive concurrently with releases and the
/// stall-timer reads.
/// </remarks>
public sealed class ReorderingBuffer
{
    private readonly object _gate = new();
    private readonly SortedDictionary<long, SyncOperation> _pending = new();
    private readonly TimeSpan _stallTimeout;
    private readonly Func<DateTime> _clock;

    private long _lastReleasedVersion;
    private DateTime? _oldestPendingSince;

    public ReorderingBuffer(long baselineVersion = 0, TimeSpan? stallTimeout = null, Func<DateTime>? clock = null)
    {
        lock (_gate)
        {
            _lastReleasedVersion = baselineVersion;
        }
        // With the infinite timeout IsStalled always reports false.
        _stallTimeout = stallTimeout ?? Timeout.InfiniteTimeSpan;
        _clock = clock ?? (() => DateTime.UtcNow);
    }

    /// <summary>The version the next released operation must have.</summary>
    public long NextExpectedVersion
    {
        get
        {
            lock (_gate)
            {
                return _lastReleasedVersion + 1;
            }
        }
    }

    /// <summary>How long the oldest pending operation may wait for its gap before <see cref="IsStalled"/> reports true.</summary>
    public TimeSpan StallTimeout => _stallTimeout;

    public int PendingCount
    {
        get
        {
            lock (_gate)
            {
                return _pending.Count;
            }
        }
    }

    /// <summary>
    /// Accepts an operation and returns the ones now releasable in apply order. Operations at or
    /// below the release watermark (e.g. pulled twice around a reconnect) are ignored; a repeat of
    /// a version still held back replaces it.
    /// </summary>
    public IReadOnlyList<SyncOperation> Accept(SyncOperation operation)
    {
        if (operation is null)
        {
            throw new ArgumentNullException(nameof(operation));
        }

        lock (_gate)
        {
            // The watermark only rises, so a duplicate of a released version never reaches the
            // model twice.
            if (operation.ServerVersion <= _lastReleasedVersion)
            {
                return Array.Empty<SyncOperation>();
            }

            // A repeat of a held-back version overwrites the earlier copy.
            _pending[operation.ServerVersion] = operation;

            List<SyncOperation> released = new();
            long next = _lastReleasedVersion + 1;
            // Releases the contiguous run only; for example with watermark 4 and pending 5, 6, 8,
            // versions 5 and 6 are released and 8 waits for 7.
            while (_pending.TryGetValue(next, out SyncOperation? ready))
            {
                released.Add(ready);
                _pending.Remove(next);
                _lastReleasedVersion = next;
                next++;
            }

            if (_pending.Count == 0)
            {
                _oldestPendingSince = null;
            }
            else
            {
                // The wait for the gap starts when the gap opens — by this arrival or an earlier one;
                // later arrivals deepen the pile-up, they do not restart the clock.
                _oldestPendingSince ??= _clock();
            }
            return released;
        }
    }

    /// <summary>
    /// True when operations are held back waiting for a version that has not arrived for longer than
    /// the stall timeout — the release stops at the first missing version and would otherwise sit
    /// there silently. A no-op (always false) without a stall timeout.
    /// </summary>
    public bool IsStalled()
    {
        // Read without the lock: the timeout is set in the constructor and never changes.
        if (_stallTimeout == Timeout.InfiniteTimeSpan)
        {
            return false;
        }

        lock (_gate)
        {
            return _oldestPendingSince is { } since && _clock() - since >= _stallTimeout;
        }
    }

    /// <summary>
    /// Restarts the stall clock for the operations still held back, so <see cref="IsStalled"/> does
    /// not report them again until the stall timeout has passed once more.
    /// </summary>
    public void RestartStallClock()
    {
        lock (_gate)
        {
            if (_pending.Count > 0)
            {
                // Unlike Accept, this overwrites the start time, restarting the wait from now.
                _oldestPendingSince = _clock();
            }
        }
    }

    /// <summary>
    /// Resets the release watermark to a new baseline: every held-back operation is dropped, and
    /// release restarts right after <paramref name="baselineVersion"/>.
    /// </summary>
    public void Reset(long baselineVersion)
    {
        lock (_gate)
        {
            // Held-back operations are dropped, not replayed; any of them above the new baseline
            // has to arrive again.
            _pending.Clear();
            _lastReleasedVersion = baselineVersion;
            _oldestPendingSince = null;
        }
    }
}
