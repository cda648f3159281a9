/*
 * Keeps settings values in a dictionary for as long as the instance lives and never touches disk.
 * Writes merge into the dictionary key by key. Fetches look each key up and return null for any
 * key that is missing. The async variants do the same work synchronously and wrap the result in a
 * completed task.
 */
using PrideZa.Diagnostics;
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Models;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.SharedSettings.Providers;

public class InMemoryProvider : IProvider
{
	private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("sharedsettings.inmemoryprovider");

	public Dictionary<Key, object> SharedSettings { get; set; } = new();

	/// <summary>
	/// True once any value has been written, because the dictionary starts empty and nothing in
	/// this class removes entries.
	/// </summary>
	public bool AnyModified => SharedSettings.Any();

	public InMemoryProvider()
	{
	}

	public void Write(SortedDictionary<Key, object> items)
	{
		foreach(var item in items)
		{
			// Indexer assignment overwrites an existing key instead of throwing, so a later write
			// of the same key wins.
			SharedSettings[item.Key] = item.Value;
		}
	}

	public Task WriteAsync(SortedDictionary<Key, object> items, CancellationToken cancellationToken = default)
	{
		ideaLogger.LogDebug("{Provider} writing async settings items {Count}", nameof(InMemoryProvider), items.Count);
		Write(items);
		return Task.CompletedTask;
	}

	public List<object?> Fetch(SortedSet<KeyWithType> keys)
	{
		var result = new List<object?>();
		foreach(var key in keys)
		{
			// Adds one slot per key in the sorted key order, so callers can match each value to
			// its key by position.
			result.Add(SharedSettings.TryGetValue(key.Key, out var value) ? value : null);
		}

		return result;
	}

	public Task<List<object?>> FetchAsync(SortedSet<KeyWithType> keys, CancellationToken cancellationToken = default)
	{
		ideaLogger.LogDebug("{Provider} fetching {Count} settings items by given keys", nameof(InMemoryProvider), keys.Count);
		List<object?> result = Fetch(keys);
		// Logs keys.Count, which equals the result length because every key produces a slot,
		// including the null ones.
		ideaLogger.LogDebug("{Provider} fetched {Count} items", nameof(InMemoryProvider), keys.Count);
		return Task.FromResult(result);
	}

	public SortedDictionary<Key, object?> FetchAll()
	{
		return SharedSettings.ToSortedDictionary<Key, object?>();
	}

	public Task<SortedDictionary<Key, object?>> FetchAllAsync(CancellationToken cancellationToken = default)
	{
		return Task.FromResult(FetchAll());
	}
}
