using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Toolkit.Validators;

public static class PropertyConfigurationExtension
{
	/// <summary>The value must be greater than zero.</summary>
	public static PropertyConfiguration<TType> ShouldBePositive<TType>(this PropertyConfiguration<TType> configuration, Func<string, string>? message = null) =>
		configuration.WithParameter(ValidatorParameters.Positive, new PositivePayload(message));

	/// <summary>The value must lie between min and max; each boundary is allowed unless it is exclusive.</summary>
	public static PropertyConfiguration<TType> ShouldBeInRange<TType>(this PropertyConfiguration<TType> configuration, double min, double max, Func<string, string> message,
		bool lowerBoundaryIsExclusive = false, bool upperBoundaryIsExclusive = false, bool convertToDoubleIfConvertable = true, bool showErrorIfEmpty = true) =>
		configuration.WithParameter(ValidatorParameters.Range, new RangePayload(min, max, message, lowerBoundaryIsExclusive, upperBoundaryIsExclusive, convertToDoubleIfConvertable, showErrorIfEmpty));

	/// <summary>The value must not be below the bound read from the edited object (nor equal to it when the extreme is excluded).</summary>
	public static PropertyConfiguration<TType> ShouldBeHigherThan<TType>(this PropertyConfiguration<TType> configuration, Func<object, double> bound, Func<string, double, PropertyParameters, string> message, bool excludeExtreme = false) =>
		configuration.WithParameter(ValidatorParameters.LowerBound, new BoundPayload(bound, message, excludeExtreme));

	public static PropertyConfiguration<TType> ShouldBeHigherThan<TType>(this PropertyConfiguration<TType> configuration, Func<object, double> bound, Func<string, string> message, bool excludeExtreme = false) =>
		configuration.ShouldBeHigherThan(bound, (name, _, _) => message(name), excludeExtreme);

	/// <summary>The value must not be above the bound read from the edited object (nor equal to it when the extreme is excluded).</summary>
	public static PropertyConfiguration<TType> ShouldBeLowerThan<TType>(this PropertyConfiguration<TType> configuration, Func<object, double> bound, Func<string, double, PropertyParameters, string> message, bool excludeExtreme = false) =>
		configuration.WithParameter(ValidatorParameters.UpperBound, new BoundPayload(bound, message, excludeExtreme));

	public static PropertyConfiguration<TType> ShouldBeLowerThan<TType>(this PropertyConfiguration<TType> configuration, Func<object, double> bound, Func<string, string> message, bool excludeExtreme = false) =>
		configuration.ShouldBeLowerThan(bound, (name, _, _) => message(name), excludeExtreme);

	/// <summary>The value must pass the predicate; the message is built from the refused value.</summary>
	public static PropertyConfiguration<TType> WithSimpleValueDelegateValidation<TType>(this PropertyConfiguration<TType> configuration, Func<object?, bool> isValid, Func<object?, string> message) =>
		configuration.WithParameter(ValidatorParameters.Delegate, new DelegatePayload(isValid, message));
}
