/*
 * Loads the whole inner result set on first use and answers every later read from that in-memory
 * snapshot until InvalidateCache clears it; the next call then loads again. The cache field is
 * checked and set without locking.
 */
using PrideZa.SharedSettings.Models;

namespace PrideZa.SharedSettings.Providers;

/// <summary>
/// Decorator that loads <see cref="IReadOnlyProvider.FetchAll"/> of the inner provider once
/// and serves the result from memory until the cache is invalidated.
/// </summary>
public class CachingReadOnlyProvider : IReadOnlyProvider
{
    private readonly IReadOnlyProvider inner;
    private SortedDictionary<Key, object?>? cache;

    public CachingReadOnlyProvider(IReadOnlyProvider inner)
    {
        this.inner = inner;
    }

    public List<object?> Fetch(SortedSet<KeyWithType> keys)
    {
        EnsureCacheLoaded();
        // Keys missing from the snapshot yield null, so the list has one entry per requested key,
        // in set order.
        return keys.Select(kwt => this.cache!.TryGetValue(kwt.Key, out var v) ? v : null).ToList();
    }

    public async Task<List<object?>> FetchAsync(SortedSet<KeyWithType> keys, CancellationToken cancellationToken = default)
    {
        await EnsureCacheLoadedAsync(cancellationToken);
        return keys.Select(kwt => this.cache!.TryGetValue(kwt.Key, out var v) ? v : null).ToList();
    }

    public SortedDictionary<Key, object?> FetchAll()
    {
        EnsureCacheLoaded();
        // Returns a new dictionary so callers that add or remove entries leave the cached snapshot
        // unchanged.
        return new SortedDictionary<Key, object?>(this.cache!);
    }

    public async Task<SortedDictionary<Key, object?>> FetchAllAsync(CancellationToken cancellationToken = default)
    {
        await EnsureCacheLoadedAsync(cancellationToken);
        return new SortedDictionary<Key, object?>(this.cache!);
    }

    public void InvalidateCache()
    {
        this.cache = null;
    }

    private void EnsureCacheLoaded()
    {
        if (this.cache != null)
        {
            return;
        }

        // If FetchAll throws, nothing is stored and the next call tries again.
        this.cache = this.inner.FetchAll();
    }

    private async Task EnsureCacheLoadedAsync(CancellationToken cancellationToken)
    {
        if (this.cache != null)
        {
            return;
        }

        this.cache = await this.inner.FetchAllAsync(cancellationToken);
    }
}
