using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PrideZa.SharedSettings.Models;

namespace PrideZa.SharedSettings.Services;

/// <summary>
/// Stores settings as one JSON object whose property names are the keys ("A/B@01") and whose
/// values are written with the converters of <see cref="IConvertersProvider"/>.
/// </summary>
public class JsonSerializerService : ISerializerService
{
	private readonly JsonSerializer serializer;

	public JsonSerializerService(IConvertersProvider convertersProvider)
	{
		serializer = JsonSerializer.Create(new JsonSerializerSettings { Converters = convertersProvider.Converters.ToList() });
	}

	public IEnumerable<T> Deserialize<T>(string content, SortedSet<KeyWithType> keys, Func<Key, object?, T> selector)
	{
		var stored = Parse(content);
		return keys.Select(key => selector(key.Key,
			stored.TryGetValue(key.Key, out var token) && token.Type != JTokenType.Null ? token.ToObject(key.Type, serializer) : null)).ToList();
	}

	public IEnumerable<T> Deserialize<T>(string content, Func<Key, object?, T> selector)
	{
		return Parse(content).Select(pair => selector(pair.Key, pair.Value is JValue value ? value.Value : pair.Value)).ToList();
	}

	public string Serialize(SortedDictionary<Key, object> items) => Serialize("{}", items);

	public string Serialize(string originalContent, SortedDictionary<Key, object> items)
	{
		var json = JObject.Parse(originalContent);
		foreach (var item in items)
		{
			json[item.Key.ToString()] = item.Value == null ? JValue.CreateNull() : JToken.FromObject(item.Value, serializer);
		}

		return json.ToString(Formatting.Indented);
	}

	/// <summary>
	/// Each property name is parsed as a <see cref="Key"/>, so a malformed name throws.
	/// </summary>
	private static Dictionary<Key, JToken> Parse(string content)
	{
		return JObject.Parse(content).Properties().ToDictionary(property => (Key)property.Name, property => property.Value);
	}
}
