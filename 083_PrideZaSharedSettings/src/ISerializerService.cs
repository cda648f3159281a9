using PrideZa.SharedSettings.Models;

namespace PrideZa.SharedSettings;

/// <summary>
/// Turns stored settings (key to value) into text and back.
/// </summary>
public interface ISerializerService
{
	/// <summary>
	/// One result per requested key, in the keys' sorted order; a key the text lacks gives a null
	/// value. Each value is read as the key's type.
	/// </summary>
	IEnumerable<T> Deserialize<T>(string content, SortedSet<KeyWithType> keys, Func<Key, object?, T> selector);

	/// <summary>
	/// One result per key found in the text; the values keep no type information.
	/// </summary>
	IEnumerable<T> Deserialize<T>(string content, Func<Key, object?, T> selector);

	string Serialize(SortedDictionary<Key, object> items);

	/// <summary>
	/// Writes the items over the given text, keeping the keys it holds that are not among them.
	/// </summary>
	string Serialize(string originalContent, SortedDictionary<Key, object> items);
}
