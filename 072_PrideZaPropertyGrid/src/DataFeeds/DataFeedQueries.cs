namespace PrideZa.PropertyGrid.DataFeeds;

/// <summary>
/// Query form of a feed: <c>from x in feed select f(x)</c> is a feed whose value is f of the source's
/// value, now and on each update.
/// </summary>
public static class DataFeedQueries
{
	public static IDataFeed<TResult> Select<T, TResult>(this IDataFeed<T> feed, Func<T, TResult> selector)
		=> new SelectedDataFeed<T, TResult>(feed, selector);

	private sealed class SelectedDataFeed<T, TResult>(IDataFeed<T> source, Func<T, TResult> selector) : IDataFeed<TResult>
	{
		public TResult GetValue() => selector(source.GetValue());

		public IDisposable Subscribe(Action<TResult> callback) => source.Subscribe(x => callback(selector(x)));
	}
}
