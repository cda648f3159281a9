/*
 * Holds one row's value, parameters and validation as an immutable snapshot. Each With method
 * copies the other two parts, so a changed row is always a new object, which lets a row store
 * detect a change by reference alone.
 */
namespace PrideZa.PropertyGrid.Common;

/// <summary>
/// Immutable state of one row: its values, parameters and validation.
/// </summary>
public sealed class PropertyState
{
	public PropertyValue Value { get; }

	public PropertyParameters Parameters { get; }

	public PropertyValidation Validation { get; }

	public PropertyState(PropertyValue value, PropertyParameters parameters, PropertyValidation validation)
	{
		Value = value;
		Parameters = parameters;
		Validation = validation;
	}

	public PropertyState WithValue(PropertyValue value) => new(value, Parameters, Validation);

	public PropertyState WithParameters(PropertyParameters parameters) => new(Value, parameters, Validation);

	public PropertyState WithValidation(PropertyValidation validation) => new(Value, Parameters, validation);
}
