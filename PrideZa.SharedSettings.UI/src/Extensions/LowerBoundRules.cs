using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.SharedSettings.UI.Extensions;

/// <summary>The lower-bound rules of the settings pages, on the toolkit's range rule.</summary>
public static class LowerBoundRules
{
	/// <summary>value &gt;= min.</summary>
	public static PropertyConfiguration<TType> ShouldBeGreaterThanOrEqualTo<TType>(this PropertyConfiguration<TType> configuration, double min, Func<string, string>? message = null) =>
		configuration.ShouldBeInRange(min, double.MaxValue, message ?? (_ => $"The value must be greater than or equal to {min}."));

	/// <summary>value &gt; 0.</summary>
	public static PropertyConfiguration<TType> ShouldBeGreaterThanZero<TType>(this PropertyConfiguration<TType> configuration, Func<string, string>? message = null) =>
		configuration.ShouldBeInRange(0, double.MaxValue, message ?? (_ => "The value must be greater than zero."), lowerBoundaryIsExclusive: true);
}
