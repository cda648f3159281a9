/*
 * Keeps its whole store as one JSON string in JsonContent, which the serializer service reads and
 * writes. Write replaces the entire content with the serialized items instead of merging them.
 * Every fetch deserializes the string again. The async methods run the same work synchronously.
 */
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Models;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.SharedSettings.Providers;

public class JsonProvider : IProvider
{
	private readonly ISerializerService serializerService;
	public string JsonContent { get; set; }

	public JsonProvider(ISerializerService serializerService)
	{
		this.serializerService = serializerService;
	}

	public List<object?> Fetch(SortedSet<KeyWithType> keys)
	{
		// The lambda passes each deserialized value through unchanged and ignores the key.
		return serializerService.Deserialize(JsonContent, keys, (key, value) => value).ToList();
	}

	public Task<List<object?>> FetchAsync(SortedSet<KeyWithType> keys, CancellationToken cancellationToken = default)
	{
		return Task.FromResult(Fetch(keys));
	}

	public SortedDictionary<Key, object?> FetchAll()
	{
		// Pairs each deserialized value with its key and then orders the pairs by Key.
		return serializerService.Deserialize<KeyValuePair<Key, object?>>(JsonContent, (key, value) => new KeyValuePair<Key, object?>(key, value)).ToSortedDictionary<Key, object?>();
	}

	public Task<SortedDictionary<Key, object?>> FetchAllAsync(CancellationToken cancellationToken = default)
	{
		return Task.FromResult(FetchAll());
	}

	public void Write(SortedDictionary<Key, object> items)
	{
		JsonContent = serializerService.Serialize(items);
	}

	public Task WriteAsync(SortedDictionary<Key, object> items, CancellationToken cancellationToken = default)
	{
		Write(items);
		return Task.CompletedTask;
	}
}
