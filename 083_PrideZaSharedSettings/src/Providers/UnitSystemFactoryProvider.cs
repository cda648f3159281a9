using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Models;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.SharedSettings.Providers;

/// <summary>
/// Read-only provider that serves values taken from an object tree, which a subclass supplies
/// through TreeData. On the first fetch, the tree is flattened into values and paired with the keys
/// built for TRoot. The result is cached, so TreeData is read at most once per instance. Keys that
/// the tree does not produce come back as null.
/// </summary>
public abstract class UnitSystemFactoryProvider<TRoot> : IReadOnlyProvider
	where TRoot : IRoot, new()
{
	private readonly IKeyBuilder keyBuilder;
	private readonly IValuesToObjectTreeConverter valuesToObjectTreeConverter;
	private readonly System.Lazy<SortedDictionary<Key, object?>> cachedAll;

	protected abstract TRoot TreeData { get; }

	protected UnitSystemFactoryProvider(IKeyBuilder keyBuilder, IValuesToObjectTreeConverter valuesToObjectTreeConverter)
	{
		this.keyBuilder = keyBuilder;
		this.valuesToObjectTreeConverter = valuesToObjectTreeConverter;
		// Lazy delays BuildAll, and with it the abstract TreeData getter, until the first fetch.
		// Run in the constructor, it would execute before the subclass constructor body. The
		// default Lazy mode also lets only one thread build the dictionary.
		cachedAll = new System.Lazy<SortedDictionary<Key, object?>>(BuildAll);
	}

	public List<object?> Fetch(SortedSet<KeyWithType> keys)
	{
		SortedDictionary<Key, object?> allItems = FetchAll();
		// The list follows the sorted key order, with null for any key missing from the built
		// dictionary.
		return keys.Select(key => allItems.ContainsKey(key.Key) ? allItems[key.Key] : null).ToList();
	}

	public Task<List<object?>> FetchAsync(SortedSet<KeyWithType> keys, CancellationToken cancellationToken = default)
	{
		return Task.FromResult(Fetch(keys));
	}

	public SortedDictionary<Key, object?> FetchAll()
	{
		// Returns the same cached dictionary instance every time, so a caller that changes it
		// changes what all later fetches see.
		return cachedAll.Value;
	}

	public Task<SortedDictionary<Key, object?>> FetchAllAsync(CancellationToken cancellationToken = default)
	{
		return Task.FromResult(FetchAll());
	}

	private SortedDictionary<Key, object?> BuildAll()
	{
		var keys = keyBuilder.BuildKeys<TRoot, TRoot>(root => root);

		var flatData = valuesToObjectTreeConverter.ConvertBack(TreeData);

		// note: SortedSet<Key> and IEnumerable<object?> in correct order => flatData are in same order as keys
		var allDefaultItems = keys.Zip(flatData, (key, value) => new KeyValuePair<Key, object?>(key, value)).ToSortedDictionary<Key, object?>();
		return allDefaultItems;
	}
}
