using System.Collections.Generic;
using System.Diagnostics;
using System;
using PrideZa.DataModel.Internal.Collections;

namespace PrideZa.DataModel.Collections;

/// <summary>
/// <see cref="EntityDictionary{TKey, TValue}"/>.
/// </summary>
public static class EntityDictionary
{
	/// <summary>
	/// Creates <see cref="EntityDictionary{TKey, TValue}"/>.
	/// </summary>
	public static EntityDictionary<TKey, TValue> Create<TKey, TValue>()
		where TValue : Entity
		=> EntityDictionary<TKey, TValue>.Empty;

	/// <summary>
	/// Creates <see cref="EntityDictionary{TKey, TValue}"/>.
	/// </summary>
	public static EntityDictionary<TKey, TValue> Create<TKey, TValue>(TKey key, TValue value)
		where TValue : Entity
		=> EntityDictionary<TKey, TValue>.Empty.Add(key, value);

	/// <summary>
	/// Creates <see cref="EntityDictionary{TKey, TValue}"/>.
	/// </summary>
	public static EntityDictionary<TKey, TValue> Create<TKey, TValue>(params KeyValuePair<TKey, TValue>[] items)
		where TValue : Entity
		=> Create<TKey, TValue>((ReadOnlySpan<KeyValuePair<TKey, TValue>>)items);

	/// <summary>
	/// Creates <see cref="EntityDictionary{TKey, TValue}"/>.
	/// </summary>
	public static EntityDictionary<TKey, TValue> Create<TKey, TValue>(ReadOnlySpan<KeyValuePair<TKey, TValue>> items)
		where TValue : Entity
		=> EntityDictionary<TKey, TValue>.Empty.AddRange(items);

	/// <summary>
	/// Creates a new <see cref="EntityDictionary{TKey, TValue}"/> with the same contents
	/// as the specified collection.
	/// </summary>
	public static EntityDictionary<TKey, TValue> CreateRange<TKey, TValue>(IEnumerable<KeyValuePair<TKey, TValue>> items)
		where TValue : Entity
		=> EntityDictionary<TKey, TValue>.Empty.AddRange(items);

	/// <summary>
	/// Mimic for <see cref="System.Linq.Enumerable"/>.ToHashSet.
	/// </summary>
	public static EntityDictionary<TKey, TValue> ToEntityDictionary<TKey, TValue>(this IEnumerable<KeyValuePair<TKey, TValue>> items)
		where TValue : Entity
		=> items is EntityDictionary<TKey, TValue> hm
			? hm
			: EntityDictionary<TKey, TValue>.Empty.AddRange(items);
}

/// <summary>
/// A type that mimics the internal structure of a <see cref="System.Collections.Generic.Dictionary{TKey, TValue}"/>.
/// </summary>
/// <remarks>
/// This type is intended for use with the debugger; user code should not depend on its existence.
/// To improve the debugging experience, apply the
/// <see cref="System.Diagnostics.DebuggerTypeProxyAttribute"/> attribute to your type. For an example, see the
/// .NET <a href='https://github.com/dotnet/runtime/blob/main/src/libraries/System.Collections.Immutable/src/System/Collections/Frozen/FrozenDictionary.Debugger.cs'>System.Collections.Frozen.FrozenDictionary{TKey, TValue} source code</a>.
/// </remarks>
internal sealed class EntityDictionaryDebuggerProxy<TKey, TValue>(EntityDictionary<TKey, TValue> dictionary)
	where TValue : Entity
{
	/// <summary>
	/// Built once on first access and then reused, so later changes to the dictionary are not
	/// reflected.
	/// </summary>
	private KeyValuePairDebugView[]? _cachedContents;
	private readonly EntityDictionary<TKey, TValue> _dictionary = dictionary;

	/// <summary>
	/// RootHidden shows the pairs directly under the dictionary instead of under a Contents node.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	public KeyValuePairDebugView[] Contents => _cachedContents ?? (_cachedContents = BuildContents());

	private KeyValuePairDebugView[] BuildContents()
	{
		// Sized from Count, so enumeration must yield exactly Count pairs or the array write goes
		// out of range.
		var contents = new KeyValuePairDebugView[_dictionary.Count];

		var i = 0;
		foreach (var entityKvp in _dictionary)
		{
			contents[i] = new(entityKvp.Key, entityKvp.Value);
			i++;
		}

		return contents;
	}

	/// <summary>
	/// Shows each entry as "[key]" with the value beside it; nq drops the quotes around the label.
	/// </summary>
	[DebuggerDisplay("{Value}", Name = "[{KeyLabel,nq}]")]
	internal readonly struct KeyValuePairDebugView(TKey key, TValue value)
	{
		private readonly TKey _key = key;

		/// <summary>
		/// A null key is shown as an empty label rather than failing.
		/// </summary>
		public string KeyLabel => _key?.ToString() ?? string.Empty;

		public TValue Value { get; } = value;
	}
}
