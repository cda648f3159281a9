/*
 * Keeps the highest server version seen, under a lock so reads and updates from different threads
 * stay consistent; the next expected version is that value plus one.
 */
namespace PrideZa.Multiplayer.Pipeline;

/// <summary>
/// Tracks the last server version applied locally.
/// </summary>
public sealed class VersionTracker
{
    private readonly object _gate = new();
    private long _lastAppliedVersion;

    public long LastAppliedVersion
    {
        get { lock (_gate) return _lastAppliedVersion; }
    }

    public long NextExpectedVersion
    {
        get { lock (_gate) return _lastAppliedVersion + 1; }
    }

    public void Observe(long version)
    {
        lock (_gate)
        {
            // Only moves forward: observing 5 after 7 leaves 7, while Reset can set any baseline,
            // lower ones included.
            if (version > _lastAppliedVersion)
                _lastAppliedVersion = version;
        }
    }

    public void Reset(long baselineVersion)
    {
        lock (_gate)
            _lastAppliedVersion = baselineVersion;
    }
}
