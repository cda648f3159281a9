using System.Linq.Expressions;
using PrideZa.SharedSettings.Exceptions;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.SharedSettings;

/// <summary>
/// Settings accessor over a list of providers, the first one taking precedence: a key missing
/// (null) in a provider is looked up in the next one. A key that no provider holds throws
/// <see cref="MissingKeysException"/>. A write goes to the given provider and then notifies the
/// subscribers of the written keys.
/// </summary>
public class Settings<TRoot> : ISettings<TRoot>
	where TRoot : IRoot, new()
{
	private readonly IKeyBuilder keyBuilder;
	private readonly IReadOnlyProvider[] providers;
	private readonly IValuesToObjectTreeConverter valuesToObjectTreeConverter;
	private readonly ISubscribersManager subscribersManager;

	public Settings(IKeyBuilder keyBuilder, IReadOnlyProvider[] providers, IValuesToObjectTreeConverter valuesToObjectTreeConverter, ISubscribersManager subscribersManager)
	{
		this.keyBuilder = keyBuilder;
		this.providers = providers;
		this.valuesToObjectTreeConverter = valuesToObjectTreeConverter;
		this.subscribersManager = subscribersManager;
	}

	public T Fetch<T>(Expression<Func<TRoot, T>> callChain)
	{
		var keys = keyBuilder.BuildKeyTypes(callChain);
		var values = new object?[keys.Count];
		foreach (var provider in providers)
		{
			var missing = Missing(keys, values);
			if (missing.Count == 0)
			{
				break;
			}

			Fill(values, missing, provider.Fetch(new SortedSet<KeyWithType>(missing.Values)));
		}

		return Convert<T>(keys, values);
	}

	public async Task<T> FetchAsync<T>(Expression<Func<TRoot, T>> callChain, CancellationToken cancellationToken = default)
	{
		var keys = keyBuilder.BuildKeyTypes(callChain);
		var values = new object?[keys.Count];
		foreach (var provider in providers)
		{
			var missing = Missing(keys, values);
			if (missing.Count == 0)
			{
				break;
			}

			Fill(values, missing, await provider.FetchAsync(new SortedSet<KeyWithType>(missing.Values), cancellationToken).ConfigureAwait(false));
		}

		return Convert<T>(keys, values);
	}

	public void Write<T>(Expression<Func<TRoot, T>> callChain, T value, IWriteOnlyProvider provider, bool showUnsavedChangesWindow = false)
	{
		var items = Items(callChain, value);
		provider.Write(items);
		subscribersManager.Trigger(items.Keys, provider);
	}

	public async Task WriteAsync<T>(Expression<Func<TRoot, T>> callChain, T value, IWriteOnlyProvider provider, CancellationToken cancellationToken = default)
	{
		var items = Items(callChain, value);
		await provider.WriteAsync(items, cancellationToken).ConfigureAwait(false);
		subscribersManager.Trigger(items.Keys, provider);
	}

	public void Subscribe<T>(Expression<Func<TRoot, T>> callChain, Action action, object? subscriptionId = null)
		=> subscribersManager.Subscribe(callChain, action, subscriptionId);

	public void Unsubscribe(object subscriptionId) => subscribersManager.Unsubscribe(subscriptionId);

	public TProvider GetProvider<TProvider>() where TProvider : IReadOnlyProvider
		=> (TProvider)(providers.FirstOrDefault(provider => provider.GetType() == typeof(TProvider))
			?? providers.OfType<TProvider>().First());

	/// <summary>
	/// Keys and leaf values come in the same order (sorted keys, properties ordered by name), so
	/// they are paired by position.
	/// </summary>
	private SortedDictionary<Key, object> Items<T>(Expression<Func<TRoot, T>> callChain, T value)
	{
		var keys = keyBuilder.BuildKeys(callChain);
		return keys.Zip(valuesToObjectTreeConverter.ConvertBack(value!), (key, leaf) => new KeyValuePair<Key, object>(key, leaf)).ToSortedDictionary();
	}

	/// <summary>
	/// Positions of the keys that have no value yet.
	/// </summary>
	private static SortedList<int, KeyWithType> Missing(SortedSet<KeyWithType> keys, object?[] values)
	{
		var missing = new SortedList<int, KeyWithType>();
		var index = 0;
		foreach (var key in keys)
		{
			if (values[index] == null)
			{
				missing.Add(index, key);
			}

			index++;
		}

		return missing;
	}

	private static void Fill(object?[] values, SortedList<int, KeyWithType> missing, List<object?> fetched)
	{
		for (var i = 0; i < missing.Count; i++)
		{
			values[missing.Keys[i]] = fetched[i];
		}
	}

	private T Convert<T>(SortedSet<KeyWithType> keys, object?[] values)
	{
		var missingKeys = keys.Where((key, index) => values[index] == null).Select(key => key.Key.ToString()).ToList();
		if (missingKeys.Count > 0)
		{
			throw new MissingKeysException("No provider holds the keys: " + string.Join(", ", missingKeys));
		}

		return valuesToObjectTreeConverter.Convert<T>(values!);
	}
}
