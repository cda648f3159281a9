using System.Globalization;
using PrideZa.Multiplayer.Models;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;

namespace PrideZa.Multiplayer.Server.Storage;

/// <summary>Server-side entity locking: in-memory by default.</summary>
/// <remarks>
/// <para>
/// A lock lets one connection at a time edit an entity. Anyone else asking for it gets the current
/// holder back instead.
/// </para>
/// <para>
/// The locks live only in memory. If the server restarts while a lock is held, the lock is lost
/// without warning. The next <see cref="TryAcquire(string,string,string,string,string,string)"/>
/// then succeeds with a new lock.
/// </para>
/// <para>
/// When a connection drops, <see cref="ReleaseAllForConnection"/> frees every lock it holds. A lock
/// that is not refreshed within its time-to-live may be taken over by another connection.
/// </para>
/// </remarks>
public sealed class LockRegistry
{
    /// <summary>Default lock time-to-live. The same holder refreshes it each time it acquires the lock again.</summary>
    public static readonly TimeSpan DefaultTtl = TimeSpan.FromSeconds(30);

    private readonly ILogger<LockRegistry> _logger;
    private readonly TimeSpan _ttl;
    private readonly Func<DateTimeOffset> _now;
    private readonly object _gate = new();

    /// <summary>Length-prefixed entity key (see <see cref="Key"/>) → lock.</summary>
    private readonly Dictionary<string, EntityLock> _byEntity = new(StringComparer.Ordinal);

    /// <summary>connectionId → keys held by that connection. Lets <see cref="ReleaseAllForConnection"/> be O(held-by-connection).</summary>
    private readonly Dictionary<string, HashSet<string>> _byConnection = new(StringComparer.Ordinal);

    /// <summary>
    /// Both ttl and now are injectable so expiry can be tested with a fixed clock. A zero or
    /// negative ttl makes every lock count as expired on the next check.
    /// </summary>
    public LockRegistry(TimeSpan? ttl = null, Func<DateTimeOffset>? now = null, ILogger<LockRegistry>? logger = null)
    {
        _ttl = ttl ?? DefaultTtl;
        _now = now ?? (() => DateTimeOffset.UtcNow);
        _logger = logger ?? NullLogger<LockRegistry>.Instance;
    }

    /// <summary>Attempt to acquire (or refresh) a lock.</summary>
    /// <returns>
    /// The result of the attempt. <see cref="LockResult.Acquired"/> is <c>true</c> when the caller
    /// holds the lock after the call: a fresh acquire, a refresh by the same holder, or a takeover of
    /// an expired lock. Otherwise <see cref="LockResult.Holder"/> carries the current holder.
    /// </returns>
    public LockResult TryAcquire(string projectId, string entityType, string entityId, string userId, string userName, string connectionId) =>
        TryAcquire(projectId, entityType, entityId, userId, userName, connectionId, out _);

    /// <summary>
    /// Same as <see cref="TryAcquire(string,string,string,string,string,string)"/>, but also reports
    /// <paramref name="newlyAcquired"/>. It is true on a fresh acquire and false when the same holder
    /// refreshes a lock that has not expired.
    /// </summary>
    public LockResult TryAcquire(string projectId, string entityType, string entityId, string userId, string userName, string connectionId, out bool newlyAcquired)
    {
        // Set before any path returns, because an out parameter must be assigned on every exit.
        newlyAcquired = false;
        var key = Key(projectId, entityType, entityId);
        // The clock is read once, outside the gate. Every expiry check in this call then uses the
        // same instant.
        var now = _now();
        lock (_gate)
        {
            if (_byEntity.TryGetValue(key, out var existing))
            {
                // Only the same user on the same connection counts as the holder. The same user on
                // a second connection is treated as someone else and is refused while the lock is
                // live.
                if (existing.UserId == userId && existing.ConnectionId == connectionId)
                {
                    // A holder coming back after expiry still owns the entry, but this reports it
                    // as newly acquired. The lock may have been shown as free in the meantime.
                    newlyAcquired = IsExpired(existing, now);
                    existing.LastRefreshedAt = now;
                    return new LockResult { Acquired = true, Holder = existing };
                }
                // Expiry is inclusive. With the 30 s default, a lock last refreshed at 10:00:00
                // can be taken over from 10:00:30 exactly.
                if (!IsExpired(existing, now))
                    return new LockResult { Acquired = false, Holder = existing };

                // The previous holder went silent without releasing. Log the takeover so it can be
                // told apart from a normal acquire.
                _logger.LogWarning(
                    "[MP-SRV] Lock TTL expired: {EntityType} {EntityId} in {ProjectId} was held by {PrevHolder} (connection {PrevConnection}) but went silent for {SilentSeconds:F0}s (TTL {TtlSeconds:F0}s); taking it over for {NewHolder}.",
                    entityType, entityId, projectId, existing.UserName, existing.ConnectionId, (now - existing.LastRefreshedAt).TotalSeconds, _ttl.TotalSeconds, userName);
                // Release the stale entry and fall through to a normal acquire path.
                UntrackConnection(existing.ConnectionId, key);
                // The stale entry is removed from both maps before the new one is added. Otherwise
                // the old connection's release-all would free the new holder's lock.
                _byEntity.Remove(key);
            }

            var lk = new EntityLock
            {
                ProjectId = projectId,
                EntityType = entityType,
                EntityId = entityId,
                UserId = userId,
                UserName = userName,
                ConnectionId = connectionId,
                LastRefreshedAt = now,
            };
            _byEntity[key] = lk;
            // The reverse index must be updated together with _byEntity, under the same gate, so
            // ReleaseAllForConnection sees every key.
            TrackConnection(connectionId, key);
            newlyAcquired = true;
            return new LockResult { Acquired = true, Holder = lk };
        }
    }

    /// <summary>
    /// Releases a lock held by <paramref name="connectionId"/>. Returns the released lock on success.
    /// Returns <c>null</c> when the lock was already free or is held by another connection.
    /// </summary>
    public EntityLock? Release(string projectId, string entityType, string entityId, string connectionId)
    {
        var key = Key(projectId, entityType, entityId);
        lock (_gate)
        {
            if (!_byEntity.TryGetValue(key, out var theLock))
                return null;
            // Only the holding connection can release. Another connection of the same user gets
            // null.
            if (theLock.ConnectionId != connectionId)
                return null;
            _byEntity.Remove(key);
            UntrackConnection(connectionId, key);
            return theLock;
        }
    }

    /// <summary>
    /// Drops every lock held by <paramref name="connectionId"/> and returns the released locks.
    /// </summary>
    public IReadOnlyList<EntityLock> ReleaseAllForConnection(string connectionId)
    {
        lock (_gate)
        {
            // A connection that holds nothing returns the shared empty array without allocating.
            if (!_byConnection.TryGetValue(connectionId, out var keys) || keys.Count == 0)
                return Array.Empty<EntityLock>();
            var released = new List<EntityLock>(keys.Count);
            foreach (var key in keys)
            {
                // The key set is walked while _byEntity is changed. The set itself is dropped as a
                // whole afterwards, so it is never changed during the loop.
                if (_byEntity.TryGetValue(key, out var theLock))
                {
                    _byEntity.Remove(key);
                    released.Add(theLock);
                }
            }
            _byConnection.Remove(connectionId);
            return released;
        }
    }

    /// <summary>All unexpired locks for <paramref name="projectId"/>.</summary>
    public IReadOnlyList<EntityLock> GetLocks(string projectId)
    {
        // Expired locks stay in the map until they are taken over or released. They are only
        // filtered out here.
        var now = _now();
        lock (_gate)
            return _byEntity.Values
                .Where(l => string.Equals(l.ProjectId, projectId, StringComparison.Ordinal) && !IsExpired(l, now))
                .ToList();
    }

    /// <summary>
    /// Expiry is measured from the last refresh, not from the first acquire.
    /// </summary>
    private bool IsExpired(EntityLock theLock, DateTimeOffset now) => (now - theLock.LastRefreshedAt) >= _ttl;

    private void TrackConnection(string connectionId, string key)
    {
        if (!_byConnection.TryGetValue(connectionId, out var keys))
        {
            keys = new HashSet<string>(StringComparer.Ordinal);
            _byConnection[connectionId] = keys;
        }
        keys.Add(key);
    }

    private void UntrackConnection(string connectionId, string key)
    {
        if (_byConnection.TryGetValue(connectionId, out var keys))
        {
            keys.Remove(key);
            // Empty sets are removed so the map does not grow with connections that hold nothing.
            if (keys.Count == 0)
                _byConnection.Remove(connectionId);
        }
    }

    /// <summary>Length-prefixed, so two different (project, type, id) triples never map to the same key.</summary>
    private static string Key(string projectId, string entityType, string entityId)
    {
        var p = projectId ?? string.Empty; var t = entityType ?? string.Empty;
        // Example: ("ab", "c", "d") gives "2:1:abcd". ("a", "bc", "d") gives "1:2:abcd". Without
        // the lengths both would be "abcd". Null parts count as empty, so null and "" share a key.
        return p.Length.ToString(CultureInfo.InvariantCulture) + ":" + t.Length.ToString(CultureInfo.InvariantCulture) + ":" + p + t + (entityId ?? string.Empty);
    }
}
