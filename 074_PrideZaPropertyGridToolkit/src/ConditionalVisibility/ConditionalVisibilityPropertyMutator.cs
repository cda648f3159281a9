/*
 * Sets a property's visibility from the current value of another property in the same context.
 * Mutate skips properties without a property payload, and those whose target is not a key of
 * context.Properties. For the rest it runs the payload predicate on the target's value and forces
 * the negated result onto the property's visibility, which defaults to Visible when unset.
 */
using System.Linq;
using PrideZa.Diagnostics;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Mutators;

namespace PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;

public class ConditionalVisibilityPropertyMutator : ValuesUpdatedMutator
{
	private readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("pg.toolkit.conditionalvisibility.propertymutator");

	public override bool IsEnabled(IPropertyServiceContext context)
	{
		var result = context.Properties
			.Select(x => x.Value)
			.Any(x => x.Parameters.Contains(ConditionalVisibilityParameters.ConditionalVisibilityProperty));
		_logger.LogTrace($"IsEnabled: {result}");
		return result;
	}

	protected override IPropertyMutatorOutput Mutate(IPropertyServiceContext context)
	{
		var output = new PropertyMutatorOutput();
		foreach (var property in context.Properties)
		{
			var propertyParameters = property.Value.Parameters;
			if (!propertyParameters.TryGet(ConditionalVisibilityParameters.ConditionalVisibilityProperty, out var payload)
			    || !context.Properties.TryGetValue(payload.Target, out var targetProperty))
			{
				continue;
			}
			
			var predicate = payload.Predicate;

			// With a predicate built by MakeHiddenWhen, target values 1 and 5 and the condition x
			// > 3 give true, because 1 fails the condition, so false is passed to ChangeByForce.
			var hideProperty = predicate(targetProperty.Value);

			var originVisibility = propertyParameters.Get(PropertyParameter.Visibility, PGVisibilityHelper.Visible);
			propertyParameters = propertyParameters.Set(PropertyParameter.Visibility, PGVisibilityHelper.ChangeByForce(originVisibility, !hideProperty));

			output.Modify(property.Key, propertyParameters);
		}

		return output;
	}
}
