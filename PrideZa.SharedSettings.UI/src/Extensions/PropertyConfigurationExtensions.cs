using System.Globalization;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.SharedSettings.UI.Extensions;

/// <summary>The range rules of the settings pages, on the toolkit's range and delegate validators.</summary>
public static class PropertyConfigurationExtensions
{
	private static Func<string, string> DefaultMessage(double min, double max) =>
		_ => string.Format(CultureInfo.CurrentCulture, "The value must be in range {0} - {1}.", min, max);

	/// <summary>min &lt;= value &lt;= max (by default: not negative).</summary>
	public static PropertyConfiguration<TType> ShouldBeInRangeInclusive<TType>(this PropertyConfiguration<TType> configuration,
		double min = 0, double max = double.MaxValue, Func<string, string>? message = null) =>
		configuration.ShouldBeInRange(min, max, message ?? DefaultMessage(min, max));

	/// <summary>min &lt; value &lt; max.</summary>
	public static PropertyConfiguration<TType> ShouldBeInRangeExclusive<TType>(this PropertyConfiguration<TType> configuration,
		double min, double max = double.MaxValue, Func<string, string>? message = null) =>
		configuration.ShouldBeInRange(min, max, message ?? DefaultMessage(min, max), lowerBoundaryIsExclusive: true, upperBoundaryIsExclusive: true);

	/// <summary>min &lt; value &lt;= max.</summary>
	public static PropertyConfiguration<TType> ShouldBeInRangeMinExcludedMaxIncluded<TType>(this PropertyConfiguration<TType> configuration,
		double min, double max = double.MaxValue, Func<string, string>? message = null) =>
		configuration.ShouldBeInRange(min, max, message ?? DefaultMessage(min, max), lowerBoundaryIsExclusive: true);

	/// <summary>min &lt; value &lt;= max; the message shows the bounds as <paramref name="displayConverter"/> shows the value (e.g. rad as °).</summary>
	public static PropertyConfiguration<TType> ShouldBeInRangeMinExcludedMaxIncluded<TType>(this PropertyConfiguration<TType> configuration,
		double min, double max, Func<double, double> displayConverter) =>
		configuration.ShouldBeInRange(min, max, DefaultMessage(displayConverter(min), displayConverter(max)), lowerBoundaryIsExclusive: true);

	/// <summary>
	/// A text of numbers (separated by ';', ',' or blanks, e.g. increments "0.2;0.5;1") is valid when
	/// every number lies in [min, max]. An empty text is refused only when <paramref name="showErrorIfEmpty"/>.
	/// </summary>
	public static PropertyConfiguration<TType> StringNumbersShouldBeInRange<TType>(this PropertyConfiguration<TType> configuration,
		double min, double max, Func<string, string> message, bool convertToDoubleIfConvertable = true, bool showErrorIfEmpty = true, bool isWarningVisible = false) =>
		configuration.WithSimpleValueDelegateValidation(value => AreNumbersInRange(value as string, min, max, showErrorIfEmpty), value => message(value as string ?? string.Empty));

	private static bool AreNumbersInRange(string? text, double min, double max, bool showErrorIfEmpty)
	{
		var parts = (text ?? string.Empty).Split([';', ',', ' ', '\t'], StringSplitOptions.RemoveEmptyEntries);
		if (parts.Length == 0)
		{
			return !showErrorIfEmpty;
		}

		foreach (var part in parts)
		{
			if (!double.TryParse(part, NumberStyles.Float, CultureInfo.InvariantCulture, out var number) || number < min || number > max)
			{
				return false;
			}
		}

		return true;
	}
}
