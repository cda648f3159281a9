using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataFeeds;

namespace PrideZa.PropertyGrid.Presentation.Properties;

/// <summary>
/// Lets a presenter show its values as another type (e.g. a material as a combobox choice) and
/// hear of a feed's failures.
/// </summary>
public static class PresenterStateExtensions
{
	/// <summary>Each value mapped with its index; the property stays the same.</summary>
	public static PropertyValue<R> Select<T, R>(this PropertyValue<T> value, Func<T, int, R> selector)
		=> new(value.Property, typeof(R), value.Values.Select((x, i) => (object)selector(x, i)!).ToList());

	public static PropertyPresenterState<R> WithPropertyValue<T, R>(this PropertyPresenterState<T> state, PropertyValue<R> propertyValue)
		=> new(state.Property, propertyValue, state.Parameters, state.ValidationErrors);

	/// <summary>Subscribes to the feed; a callback that throws is handed to <paramref name="onError"/>.</summary>
	public static IDisposable Subscribe<T>(this IDataFeed<T> feed, Action<T> onNext, Action<Exception> onError)
		=> feed.Subscribe(x =>
		{
			try
			{
				onNext(x);
			}
			catch (Exception ex)
			{
				onError(ex);
			}
		});

	/// <summary>The visibility with the forced hide set or cleared.</summary>
	public static PGVisibility ChangeByForce(this PGVisibility visibility, bool isHidden) => PGVisibilityHelper.ChangeByForce(visibility, isHidden);
}
