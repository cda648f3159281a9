using SyneLin.Common.Parameters;

namespace PrideZa.ConnectionRestApi.Mappers;

/// <summary>A parameter's value type as the API names it.</summary>
public static class ParameterDefinitionFields
{
	public static string ToContract(ParamValueType valueType) => valueType.ToString();
}

/// <summary>A parameter's validation status as the API names it, from the message its validation gave.</summary>
public static class ParameterValidationStatus
{
	public const string Valid = "Valid";

	public const string Warning = "Warning";

	public const string Error = "Error";

	/// <summary>No message: the value is valid; otherwise the validation's kind says how serious it is.</summary>
	public static string Of(string message, ParamValidationType validationType)
		=> string.IsNullOrEmpty(message) ? Valid
			: validationType == ParamValidationType.Warning ? Warning : Error;
}
