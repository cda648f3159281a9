using System.Collections;
using System.Collections.Immutable;

namespace PrideZa.Store.Model
{
	/// <summary>
	/// Dictionary linked with string.
	/// </summary>
	public class ImmutableNamedInstanceMap : IDictionary<string, object>
	{
		/// <summary>
		/// Each change swaps in a new immutable dictionary; enumerators and Keys/Values taken
		/// earlier keep the old contents.
		/// </summary>
		ImmutableDictionary<string, object> map;

		public ImmutableNamedInstanceMap()
		{
			map = ImmutableDictionary<string, object>.Empty;
		}

		/// <summary>
		/// Duplicate keys in items make CreateRange throw.
		/// </summary>
		public static ImmutableNamedInstanceMap CreateRange(IEnumerable<KeyValuePair<string, object>> items)
		{
			return new ImmutableNamedInstanceMap()
			{
				map = ImmutableDictionary.CreateRange(items)
			};
		}

		public object this[string key]
		{
			get => map[key];
			set
			{
				// Setting an existing key replaces its value; a new key is added.
				map = map.SetItem(key, value);
			}
		}

		public ICollection<string> Keys => ((IDictionary<string, object>)map).Keys;

		public ICollection<object> Values => ((IDictionary<string, object>)map).Values;

		public int Count => map.Count;

		public bool IsReadOnly => ((ICollection<KeyValuePair<string, object>>)map).IsReadOnly;

		public void Add(string key, object value)
		{
			// Throws when the key is already present, as IDictionary.Add requires.
			map = map.Add(key, value);
		}

		public void Add(KeyValuePair<string, object> item)
		{
			map = map.Add(item.Key, item.Value);
		}

		public void Clear()
		{
			map = map.Clear();
		}

		public bool Contains(KeyValuePair<string, object> item)
		{
			return map.Contains(item);
		}

		public bool ContainsKey(string key)
		{
			return map.ContainsKey(key);
		}

		public void CopyTo(KeyValuePair<string, object>[] array, int arrayIndex)
		{
			throw new NotImplementedException();
		}

		public IEnumerator<KeyValuePair<string, object>> GetEnumerator()
		{
			return map.GetEnumerator();
		}

		public bool Remove(string key)
		{
			map = map.Remove(key);
			// Always true, even when the key was absent.
			return true;
		}

		public bool Remove(KeyValuePair<string, object> item)
		{
			// Removes by key alone; the value in item is not compared.
			map = map.Remove(item.Key);
			return true;
		}

		public bool TryGetValue(string key, out object value)
		{
			return map.TryGetValue(key, out value);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return map.GetEnumerator();
		}
	}
}
