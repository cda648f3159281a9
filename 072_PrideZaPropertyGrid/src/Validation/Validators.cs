using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Validation;

public interface IPropertyValidator
{
	bool IsEnabled(IPropertyServiceContext context);
}

/// <summary>
/// Checks a value before it is written; an invalid result refuses the write.
/// </summary>
public interface IPropertyValueValidator : IPropertyValidator
{
	/// <summary>Null when the validator has nothing to say about the property.</summary>
	ValidationResult? Validate(IPropertyServiceContext context, Property property, object? value);
}

/// <summary>
/// Checks the whole grid after a write.
/// </summary>
public interface IPropertyGlobalValidator : IPropertyValidator
{
	IPropertyValidatorOutput Validate(IPropertyServiceContext context);
}

public interface IPropertyValidatorOutput
{
	IEnumerable<(Property property, ValidationResult result)> GetValidation();
}

public class PropertyValidatorOutput : IPropertyValidatorOutput
{
	private readonly Dictionary<Property, ValidationResult> _results = new();

	public PropertyValidatorOutput Set(Property property, ValidationResult result)
	{
		_results[property] = result;
		return this;
	}

	public IEnumerable<(Property property, ValidationResult result)> GetValidation() => _results.Select(x => (x.Key, x.Value));
}
