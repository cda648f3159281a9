/*
 * Puts a per-key cache and a whole-set cache in front of the inherited fetch calls. Fetch and
 * FetchAsync collect the requested keys missing from fetchCache, fetch only those from the base
 * class, store the results by position and answer every key from the cache. FetchAll and
 * FetchAllAsync load the full set once into fetchAllCache and hand out copies. The two caches fill
 * independently. Every cache access happens under cacheLock, which the async versions release
 * while awaiting the base call.
 */
using PrideZa.SharedSettings.Models;

namespace PrideZa.SharedSettings.Providers;

/// <summary>
/// A <see cref="WindowsUserProvider"/> that caches fetched values and serves subsequent reads from memory.
/// </summary>
public class CachedWindowsUserProvider : WindowsUserProvider
{
    private readonly object cacheLock = new();
    /// <summary>
    /// Keyed by Key alone, so requests for one Key under different KeyWithType types share an
    /// entry; null results are stored too, so a key whose value was null is not fetched again.
    /// </summary>
    private readonly Dictionary<Key, object?> fetchCache = new();
    private SortedDictionary<Key, object?>? fetchAllCache;

    public CachedWindowsUserProvider(FileProvider fileProvider)
        : base(fileProvider)
    {
    }

    public override List<object?> Fetch(SortedSet<KeyWithType> keys)
    {
        // The lock spans the base fetch, so concurrent synchronous callers wait instead of
        // fetching the same missing keys twice.
        lock (cacheLock)
        {
            SortedSet<KeyWithType>? uncachedKeys = null;

            foreach (var key in keys)
            {
                if (!this.fetchCache.ContainsKey(key.Key))
                {
                    uncachedKeys ??= new SortedSet<KeyWithType>();
                    uncachedKeys.Add(key);
                }
            }

            if (uncachedKeys is { Count: > 0 })
            {
                var fetched = base.Fetch(uncachedKeys);
                var uncachedKeysList = uncachedKeys.ToList();
                for (var i = 0; i < uncachedKeysList.Count; i++)
                {
                    // Relies on the base result following the iteration order of uncachedKeys: for
                    // uncached keys A and C, fetched[0] is stored under A and fetched[1] under C.
                    this.fetchCache[uncachedKeysList[i].Key] = fetched[i];
                }
            }

            // Every requested key gets a value, 'null' for keys that are not cached
            return keys.Select(kwt => this.fetchCache.TryGetValue(kwt.Key, out var v) ? v : null).ToList();
        }
    }

    public override async Task<List<object?>> FetchAsync(SortedSet<KeyWithType> keys, CancellationToken cancellationToken = default)
    {
        SortedSet<KeyWithType>? uncachedKeys = null;

        lock (this.cacheLock)
        {
            foreach (var key in keys)
            {
                if (!this.fetchCache.ContainsKey(key.Key))
                {
                    uncachedKeys ??= new SortedSet<KeyWithType>();
                    uncachedKeys.Add(key);
                }
            }
        }

        if (uncachedKeys is { Count: > 0 })
        {
            var fetched = await base.FetchAsync(uncachedKeys, cancellationToken).ConfigureAwait(false);
            var uncachedKeysList = uncachedKeys.ToList();
            lock (this.cacheLock)
            {
                for (var i = 0; i < uncachedKeysList.Count; i++)
                {
                    this.fetchCache[uncachedKeysList[i].Key] = fetched[i];
                }
            }
        }

        lock (this.cacheLock)
        {
            // Every requested key gets a value, 'null' for keys that are not cached
            return keys.Select(kwt => this.fetchCache.TryGetValue(kwt.Key, out var v) ? v : null).ToList();
        }
    }

    public override SortedDictionary<Key, object?> FetchAll()
    {
        lock (this.cacheLock)
        {
            this.fetchAllCache ??= base.FetchAll();
            return new SortedDictionary<Key, object?>(this.fetchAllCache);
        }
    }

    public override async Task<SortedDictionary<Key, object?>> FetchAllAsync(CancellationToken cancellationToken = default)
    {
        var needsLoad = false;
        lock (this.cacheLock)
        {
            needsLoad = this.fetchAllCache == null;
        }

        if (needsLoad)
        {
            var loaded = await base.FetchAllAsync(cancellationToken).ConfigureAwait(false);
            lock (this.cacheLock)
            {
                // ??= keeps whichever full load was stored first when two async calls both found
                // the cache empty.
                this.fetchAllCache ??= loaded;
            }
        }

        lock (this.cacheLock)
        {
            return new SortedDictionary<Key, object?>(this.fetchAllCache!);
        }
    }
}
