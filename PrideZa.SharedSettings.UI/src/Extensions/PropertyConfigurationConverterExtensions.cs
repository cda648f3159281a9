using System.Globalization;
using System.Windows.Data;
using PrideZa.PropertyGrid.Builder;

namespace PrideZa.SharedSettings.UI.Extensions;

/// <summary>Range rules whose message shows the bounds in the unit the row shows its value in (e.g. rad as °).</summary>
public static class PropertyConfigurationConverterExtensions
{
	/// <summary>min &lt;= value &lt;= max.</summary>
	public static PropertyConfiguration<TType> ShouldBeInRangeInclusive<TType, TConverter>(this PropertyConfiguration<TType> configuration, double min, double max, TConverter displayConverter)
		where TConverter : IValueConverter =>
		configuration.ShouldBeInRangeInclusive(min, max, _ => string.Format(CultureInfo.CurrentCulture, "The value must be in range {0} - {1}.", Show(displayConverter, min), Show(displayConverter, max)));

	private static object Show(IValueConverter converter, double value) => converter.Convert(value, typeof(string), null, CultureInfo.CurrentCulture);
}
