/*
 * Registers the conversion from stored parameter data to the API parameter, including a nested
 * validation block. Expression is the raw value formatted as text, while Value carries the
 * evaluated result; the unit is the user unit id cast to TypeUnit and printed by its enum name.
 */
using SyneLin.Common.Parameters;
using PrideZa.ConnectionChecks.Service;
using PrideZa.Mapper;
using TypeUnit = SyneLin.Common.TypeUnit;

namespace PrideZa.ConnectionRestApi.Mappers;

using Api = PrideZa.Api.Connection.Model;

public class ParameterMappingProfile : IMappingProfile
{
	public void RegisterMappings(IdeaMapper mapper)
	{
		// Bounds and validation status are written both at the top level and inside
		// ParameterValidation from the same source fields. ValidationExpressionEvaluated is true
		// whenever a validation expression is non-empty, regardless of the evaluation outcome.
		mapper.AddMapping<ParameterData, Api.IdeaParameter>(src => new Api.IdeaParameter
		{
			Key = src.Identifier,
			Description = src.Description,
			Expression = $"{src.Value}",
			Value = src.EvaluatedValue,
			Unit = $"{(TypeUnit)src.UserUnitId}",
			ValueType = ParameterDefinitionFields.ToContract(src.ValueType),
			IsVisible = src.IsVisibleForSimpleConnection,
			ParameterType = src.ParameterType,
			Default = src.DefaultValueToString(),
			LowerBound = src.LowerBound,
			UpperBound = src.UpperBound,
			ValidationStatus = ValidationStatusOf(src),
			ParameterValidation = new Api.IdeaParameterValidation
			{
				ValidationExpression = src.ValidationValue,
				ValidationExpressionEvaluated = !string.IsNullOrEmpty(src.ValidationValue),
				LowerBound = src.LowerBound,
				LowerBoundEvaluated = src.LowerBoundEvaluatedValue,
				UpperBound = src.UpperBound,
				UpperBoundEvaluated = src.UpperBoundEvaluatedValue,
				ValidationStatus = ValidationStatusOf(src),
				Message = src.EvaluatedValidationValue
			}
		});
	}

	/// <summary>
	/// Status text comes from the evaluated validation value and the validation type; called twice
	/// per mapping, both copies come from the same inputs.
	/// </summary>
	private static string ValidationStatusOf(ParameterData parameter)
	{
		return ParameterValidationStatus.Of(parameter.EvaluatedValidationValue, parameter.ValidationType);
	}
}
