/*
 * Describes a parametric connection's parameter and, in a second class, its validation. Both keep
 * the bound expressions as strings. The validation class adds their evaluated results as objects,
 * the evaluated validation flag and a message.
 */
namespace PrideZa.Api.Connection.Model;

/// <summary>A parameter of a parametric connection, with its value and validation.</summary>
public class IdeaParameter
{
	public string Key { get; set; }

	public string Description { get; set; }

	public string Expression { get; set; }

	/// <summary>
	/// An object, so the value's type is given separately by ValueType.
	/// </summary>
	public object Value { get; set; }

	public string Unit { get; set; }

	public string ValueType { get; set; }

	public bool IsVisible { get; set; }

	public string ParameterType { get; set; }

	public string Default { get; set; }

	/// <summary>
	/// The bounds here are strings, not numbers.
	/// </summary>
	public string LowerBound { get; set; }

	public string UpperBound { get; set; }

	public string ValidationStatus { get; set; }

	public IdeaParameterValidation ParameterValidation { get; set; }
}

/// <summary>How a parameter's value is validated, and the outcome.</summary>
public class IdeaParameterValidation
{
	public string ValidationExpression { get; set; }

	public bool ValidationExpressionEvaluated { get; set; }

	public string LowerBound { get; set; }

	/// <summary>
	/// Evaluated bounds are objects, set beside the string expressions they come from.
	/// </summary>
	public object LowerBoundEvaluated { get; set; }

	public string UpperBound { get; set; }

	public object UpperBoundEvaluated { get; set; }

	public string ValidationStatus { get; set; }

	public string Message { get; set; }
}
