/*
 * Holds data feeds by DataFeed key, stored untyped and cast back to IDataFeed<T> on lookup.
 */
using PrideZa.PropertyGrid.DataFeeds;

namespace PrideZa.PropertyGrid.Core.DataFeeds;

internal class DataFeedManager
{
	private readonly Dictionary<DataFeed, object> _genDataFeeds = new();

	internal void Register<T>(DataFeed dataFeed, IDataFeed<T> feed)
	{
			_genDataFeeds.Add(dataFeed, feed!);
	}

	internal IDataFeed<T> GetDataFeed<T>(DataFeed dataFeed)
	{
		// Throws when the key is absent or was registered with a different T.
		if (!_genDataFeeds.TryGetValue(dataFeed, out var dfo) || dfo is not IDataFeed<T> df)
		{
			throw new ArgumentException($"Data feed '{dataFeed}' not found.");
		}

		return df;
	}
}
