using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Validation;

namespace PrideZa.PropertyGrid.Toolkit.Validators;

/// <summary>
/// Checks the values of the rows that carry its parameter; rows without it are left alone.
/// </summary>
public abstract class ParameterValidator<TPayload> : IPropertyValueValidator
{
	private readonly Parameter<TPayload> _parameter;

	protected ParameterValidator(Parameter<TPayload> parameter)
	{
		_parameter = parameter;
	}

	public bool IsEnabled(IPropertyServiceContext context) =>
		context.Properties.Values.Any(x => x.Parameters.Contains(_parameter));

	public ValidationResult? Validate(IPropertyServiceContext context, Property property, object? value)
	{
		// Null, unlike Valid, means this validator has nothing to say about the row, because the
		// row is unknown or lacks the parameter.
		if (!context.Properties.TryGetValue(property, out var state) || !state.Parameters.TryGet(_parameter, out var payload))
		{
			return null;
		}

		return Validate(context, state.Parameters, payload, value);
	}

	protected abstract ValidationResult Validate(IPropertyServiceContext context, PropertyParameters parameters, TPayload payload, object? value);

	/// <summary>
	/// A row without a display name gives an empty string, so default messages then start with a
	/// blank name.
	/// </summary>
	protected static string DisplayName(PropertyParameters parameters) => parameters.Get(PropertyParameter.DisplayName, string.Empty);

	/// <summary>A number, or a value convertible to one; null for anything else.</summary>
	protected static double? ToDouble(object? value, bool convert = true)
	{
		// A double is accepted as is, even when convert is false.
		if (value is double d)
		{
			return d;
		}

		// With convert false, anything that is not a double gives null; null, empty strings and
		// values that are not IConvertible always give null.
		if (!convert || value is null || value is string { Length: 0 } || value is not IConvertible)
		{
			return null;
		}

		try
		{
			// The invariant culture makes the text "1.5" read as 1.5 whatever the current culture
			// is.
			return Convert.ToDouble(value, System.Globalization.CultureInfo.InvariantCulture);
		}
		catch (Exception e) when (e is FormatException or InvalidCastException or OverflowException)
		{
			return null;
		}
	}
}

public class PositiveNumberValidator : ParameterValidator<PositivePayload>
{
	public PositiveNumberValidator() : base(ValidatorParameters.Positive)
	{
	}

	protected override ValidationResult Validate(IPropertyServiceContext context, PropertyParameters parameters, PositivePayload payload, object? value)
	{
		// Null, zero and negative numbers all fail; the text "abc" gives null and is refused, and
		// so is "0".
		var number = ToDouble(value);
		if (number is > 0)
		{
			return ValidationResult.Valid;
		}

		var name = DisplayName(parameters);
		// The payload's message function is used when it is set; otherwise the default text is
		// built from the display name.
		return ValidationResult.Invalid(payload.Message?.Invoke(name) ?? $"{name} must be positive.");
	}
}

public class RangeValidator : ParameterValidator<RangePayload>
{
	public RangeValidator() : base(ValidatorParameters.Range)
	{
	}

	protected override ValidationResult Validate(IPropertyServiceContext context, PropertyParameters parameters, RangePayload payload, object? value)
	{
		// Null and the empty string are judged only by ShowErrorIfEmpty and never compared with
		// the bounds.
		var isEmpty = value is null || value is string { Length: 0 };
		if (isEmpty)
		{
			return payload.ShowErrorIfEmpty ? ValidationResult.Invalid(payload.Message(DisplayName(parameters))) : ValidationResult.Valid;
		}

		var number = ToDouble(value, payload.ConvertToDoubleIfConvertable);
		// A value of another kind is not this validator's to judge.
		if (number is null)
		{
			return ValidationResult.Valid;
		}

		// For example, with Min 0, Max 10 and only the lower bound exclusive, 0 fails while 10 and
		// 0.5 pass.
		var aboveMin = payload.LowerBoundaryIsExclusive ? number > payload.Min : number >= payload.Min;
		var belowMax = payload.UpperBoundaryIsExclusive ? number < payload.Max : number <= payload.Max;
		return aboveMin && belowMax ? ValidationResult.Valid : ValidationResult.Invalid(payload.Message(DisplayName(parameters)));
	}
}

/// <summary>Refuses a value below the bound of any edited object.</summary>
public class DynamicLowerBoundValidator : ParameterValidator<BoundPayload>
{
	public DynamicLowerBoundValidator() : base(ValidatorParameters.LowerBound)
	{
	}

	protected override ValidationResult Validate(IPropertyServiceContext context, PropertyParameters parameters, BoundPayload payload, object? value)
	{
		var number = ToDouble(value);
		if (number is null)
		{
			return ValidationResult.Valid;
		}

		// Each edited object gives its own bound, and the first bound the value breaks produces
		// the error. With no edited objects, every value passes.
		foreach (var instance in context.Objects)
		{
			var bound = payload.Bound(instance);
			// ExcludeExtreme makes the bound itself invalid: with a bound of 5, the value 5 fails
			// only when ExcludeExtreme is set.
			if (payload.ExcludeExtreme ? number <= bound : number < bound)
			{
				return ValidationResult.Invalid(payload.Message(DisplayName(parameters), bound, parameters));
			}
		}

		return ValidationResult.Valid;
	}
}

/// <summary>Refuses a value above the bound of any edited object.</summary>
public class DynamicUpperBoundValidator : ParameterValidator<BoundPayload>
{
	public DynamicUpperBoundValidator() : base(ValidatorParameters.UpperBound)
	{
	}

	protected override ValidationResult Validate(IPropertyServiceContext context, PropertyParameters parameters, BoundPayload payload, object? value)
	{
		var number = ToDouble(value);
		if (number is null)
		{
			return ValidationResult.Valid;
		}

		foreach (var instance in context.Objects)
		{
			var bound = payload.Bound(instance);
			// With a bound of 5, the value 5 fails only when ExcludeExtreme is set; 5.1 always
			// fails.
			if (payload.ExcludeExtreme ? number >= bound : number > bound)
			{
				return ValidationResult.Invalid(payload.Message(DisplayName(parameters), bound, parameters));
			}
		}

		return ValidationResult.Valid;
	}
}

public class DelegateValidator : ParameterValidator<DelegatePayload>
{
	public DelegateValidator() : base(ValidatorParameters.Delegate)
	{
	}

	/// <summary>
	/// The delegate judges the raw value, and the message is built from that value rather than from
	/// the display name.
	/// </summary>
	protected override ValidationResult Validate(IPropertyServiceContext context, PropertyParameters parameters, DelegatePayload payload, object? value) =>
		payload.IsValid(value) ? ValidationResult.Valid : ValidationResult.Invalid(payload.Message(value));
}
