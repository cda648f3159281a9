using PrideZa.PropertyGrid.Presentation.Properties;

namespace PrideZa.PropertyGrid.Common;

/// <summary>
/// Maps the values of one property on the selected objects to the type an inner editor shows,
/// one value per selected object (so mixed values stay mixed).
/// </summary>
public static class PropertyValueExtensions
{
	public static PropertyValue<R> Select<T, R>(this PropertyValue<T> value, Func<T, R> selector) =>
		value.Select((x, _) => selector(x));

	/// <summary>Reduces each selected value to the part a sub-control edits.</summary>
	public static PropertyValue<R> ReduceToSubtype<T, R>(this PropertyValue<T> value, Func<T, R> selector) =>
		value.Select(selector);
}
