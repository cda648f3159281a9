using PrideZa.SharedSettings.Models;

namespace PrideZa.SharedSettings.Providers;

/// <summary>
/// A source of stored settings values. Fetch returns one value per requested key, in the sorted
/// order of the keys, with null where the source holds no value.
/// </summary>
public interface IReadOnlyProvider
{
	List<object?> Fetch(SortedSet<KeyWithType> keys);

	Task<List<object?>> FetchAsync(SortedSet<KeyWithType> keys, CancellationToken cancellationToken = default);

	SortedDictionary<Key, object?> FetchAll();

	Task<SortedDictionary<Key, object?>> FetchAllAsync(CancellationToken cancellationToken = default);
}

/// <summary>
/// A store that settings values are written into, key by key.
/// </summary>
public interface IWriteOnlyProvider
{
	void Write(SortedDictionary<Key, object> items);

	Task WriteAsync(SortedDictionary<Key, object> items, CancellationToken cancellationToken = default);
}

/// <summary>
/// A store that is both read and written.
/// </summary>
public interface IProvider : IReadOnlyProvider, IWriteOnlyProvider
{
}
