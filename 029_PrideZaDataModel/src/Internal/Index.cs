using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Internal.Collections;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Internal;

/// <summary>
/// This maps each key to an immutable set of values with payloads. It is backed by a copy-on-write
/// dictionary, so forks share storage until one of them writes.
/// </summary>
internal class Index<TKey, TValue, TPayload> where TValue : notnull where TKey : notnull
{
    private readonly CopyOnWriteDictionary<TKey, ImmutableDictionary<TValue, TPayload>> _data;

    internal Index()
    {
        _data = [];
    }

    private Index(CopyOnWriteDictionary<TKey, ImmutableDictionary<TValue, TPayload>> data)
    {
        _data = data;
    }

    /// <summary>
    /// Attempts to get the dictionary of values associated with the specified key.
    /// </summary>
    /// <param name="key">The key whose value to get.</param>
    /// <param name="values">When this method returns, contains the dictionary associated with the key, if the key is found; otherwise, null.</param>
    /// <returns>True if the key contains any value; otherwise false.</returns>
    public bool TryGet(TKey key, [MaybeNullWhen(false)] out ImmutableDictionary<TValue, TPayload> values)
    {
        return _data.TryGetValue(key, out values);
    }

    /// <summary>
    /// Checks whether any value is indexed for the given key.
    /// </summary>
    /// <param name="key">The key to check</param>
    /// <returns>True if the key has any value; otherwise false.</returns>
    public bool ContainsKey(TKey key)
    {
        // A key present with an empty inner dictionary still reports true here.
        return _data.TryGetValue(key, out _);
    }

    /// <summary>
    /// Checks whether the given value is indexed for the key.
    /// </summary>
    /// <param name="key">The key to check inside the index.</param>
    /// <param name="value">The value tp check.</param>
    /// <returns>True if the value is present in index; otherwise false.</returns>
    public bool Contains(TKey key, TValue value)
    {
        return _data.TryGetValue(key, out var innerDictionary) && innerDictionary.ContainsKey(value);
    }

    /// <summary>
    /// Gets dictionary of values for the given key. Returns empty if none.
    /// </summary>
    /// <param name="key">The key to check inside the index.</param>
    /// <returns>Dictionary of values for the given key. Returns empty if none.</returns>
    public ImmutableDictionary<TValue, TPayload> Get(TKey key)
    {
        if (_data.TryGetValue(key, out var inner))
        {
            return inner;
        }

        // A missing key yields the shared empty instance instead of null.
        return ImmutableDictionary<TValue, TPayload>.Empty;
    }

    public Index<TKey, TValue, TPayload> Fork(bool asReadOnly)
    {
        // The fork wraps the forked storage, so writes to either index stay isolated from the
        // other.
        return new Index<TKey, TValue, TPayload>(_data.Fork(asReadOnly));
    }


    public void MergeWith(Index<TKey, TValue, TPayload> other)
    {
        // Only the storage of the other index is merged into this one. Its semantics are those of
        // CopyOnWriteDictionary.MergeWith.
        _data.MergeWith(other._data);
    }

    /// <summary>
    /// Adopts a fresh <paramref name="other"/> index into the current active branch.
    /// </summary>
    /// <param name="other">The contributing fresh index.</param>
    public void AdoptFrom(Index<TKey, TValue, TPayload> other)
    {
        _data.AdoptFrom(other._data);
    }

    /// <summary>
    /// Indexes <paramref name="value"/> under <paramref name="key"/> with its payload, replacing
    /// the payload of a value already indexed there.
    /// </summary>
    public void Add(TKey key, TValue value, TPayload payload)
    {
        _data[key] = Get(key).SetItem(value, payload);
    }

    /// <summary>
    /// Removes one value from the key; a key left without values is dropped.
    /// </summary>
    public void Remove(TKey key, TValue value)
    {
        if (!_data.TryGetValue(key, out var inner) || !inner.ContainsKey(value))
        {
            return;
        }

        var rest = inner.Remove(value);
        if (rest.IsEmpty)
        {
            _data.Remove(key);
        }
        else
        {
            _data[key] = rest;
        }
    }

    public void Remove(TKey key)
    {
        // This removes every value indexed under the key.
        _data.Remove(key);
    }
}
