using System.Collections.Generic;
using System.Linq;
using PrideZa.SharedSettings.Models;

namespace PrideZa.SharedSettings;

public static class SortedDictionaryExtensions
{
    /// <summary>
    /// It can be used to create a SortedDictionary filled with keys and null values
    /// </summary>
    /// <param name="keys">IEnumerable of keys</param>
    /// <typeparam name="TKey"></typeparam>
    /// <typeparam name="TValue"></typeparam>
    /// <returns></returns>
    public static SortedDictionary<TKey, TValue> CreateSortedDictionaryGivenKeys<TKey, TValue>(IEnumerable<TKey> keys) where TValue : class
    {
        // The cast is a no-op; the result always has the declared type.
        SortedDictionary<TKey, TValue> sorted = new SortedDictionary<TKey, TValue>() as SortedDictionary<TKey, TValue>;

        foreach (var k in keys)
        {
            // Add throws on a duplicate key, so keys must be distinct.
            sorted.Add(k, null);
        }

        return sorted;
    }

    /// <summary>
    /// Get Keys of pairs with their definition in dictionary as null
    /// </summary>
    /// <param name="dictionary"></param>
    /// <typeparam name="TKey"></typeparam>
    /// <typeparam name="TValue"></typeparam>
    /// <returns></returns>
    public static SortedSet<TKey> GetKeysWithNoValues<TKey, TValue>(this IDictionary<TKey, TValue> dictionary) where TValue : class
    {
        return new SortedSet<TKey>(dictionary
                                   .Where(pair => (pair.Value == null))
                                   .Select(pair => pair.Key)
                                   .ToList());
    }

    /// <summary>
    /// Missing keys in dictionary will be supplied by pairs from parameter valuesToMerge
    /// </summary>
    /// <param name="dictionary"></param>
    /// <param name="valuesToMerge"></param>
    /// <typeparam name="TKey"></typeparam>
    /// <typeparam name="TValue"></typeparam>
    public static void AddMissingValuesFrom<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, IEnumerable<KeyValuePair<TKey, TValue>> valuesToMerge)
    {
        // Despite the name, this overwrites existing entries too; later pairs win, and pairs with
        // a null key are skipped.
        foreach (var newValuePair in valuesToMerge.Where(pair => pair.Key != null))
        {
            dictionary[newValuePair.Key] = newValuePair.Value;
        }
    }

    /// <summary>
    /// Add throws on duplicate keys, unlike the indexer used in AddMissingValuesFrom.
    /// </summary>
    public static SortedDictionary<TKey, TValue> ToSortedDictionary<TKey, TValue>(this IEnumerable<KeyValuePair<TKey, TValue>> collection)
    {
        var sortedDictionary = new SortedDictionary<TKey, TValue>();
        foreach (KeyValuePair<TKey, TValue> item in collection)
        {
            sortedDictionary.Add(item.Key, item.Value);
        }

        return sortedDictionary;
    }
}
