/*
 * Sets each property's visibility from a test run against the objects being inspected. IsEnabled
 * reports, and logs, whether any property carries an object payload. Mutate visits only those
 * properties and keeps just the inspected objects of the payload's target type. It requires every
 * remaining object to pass the payload predicate, and forces the negated result onto the
 * property's existing visibility, which defaults to Visible when unset. Each visited property is
 * reported as a modification.
 */
using System.Linq;
using PrideZa.Diagnostics;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Mutators;

namespace PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;

public class ConditionalVisibilityObjectMutator : ValuesUpdatedMutator
{
	private readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("pg.toolkit.conditionalvisibility.objectmutator");

	public override bool IsEnabled(IPropertyServiceContext context)
	{
		var result = context.Properties
			.Select(x => x.Value)
			.Any(x => x.Parameters.Contains(ConditionalVisibilityParameters.ConditionalVisibilityObject));
		_logger.LogTrace($"IsEnabled: {result}");
		return result;
	}

	protected override IPropertyMutatorOutput Mutate(IPropertyServiceContext context)
	{
		var output = new PropertyMutatorOutput();
		foreach (var property in context.Properties)
		{
			var propertyParameters = property.Value.Parameters;
			if (!propertyParameters.TryGet(ConditionalVisibilityParameters.ConditionalVisibilityObject, out var payload))
			{
				continue;
			}
			
			var targetType = payload.Target;
			var predicate = payload.Predicate;

			// All on an empty sequence is true, so when no object is of the target type allMatch
			// is true and false is passed to ChangeByForce.
			var allMatch = context.Objects
				.Where(x => targetType.IsInstanceOfType(x))
				.All(x => predicate(x));

			var originVisibility = propertyParameters.Get(PropertyParameter.Visibility, PGVisibilityHelper.Visible);
			propertyParameters = propertyParameters.Set(PropertyParameter.Visibility, PGVisibilityHelper.ChangeByForce(originVisibility, !allMatch));

			output.Modify(property.Key, propertyParameters);
		}

		return output;
	}
}
