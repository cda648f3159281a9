/*
 * Sets a property's control tooltip from another property's value: for each property holding a
 * property payload, the payload's predicate runs on the target property's value and the tooltip,
 * the default tooltip or an empty string is written back. It runs only when IsEnabled finds such a
 * payload.
 */
using System.Linq;
using PrideZa.Diagnostics;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Mutators;

namespace PrideZa.PropertyGrid.Toolkit.ConditionalControlTooltip;

public class ConditionalControlTooltipPropertyMutator : ValuesUpdatedMutator
{
    private readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("pg.toolkit.conditionalcontroltooltip.propertymutator");

    public override bool IsEnabled(IPropertyServiceContext context)
    {
        var enabled = context.Properties.Select(x => x.Value)
            .Any(x => x.Parameters.Contains(ConditionalControlTooltipParameters.ConditionalControlTooltipProperty));

        _logger.LogTrace($"IsEnabled: {enabled}");

        return enabled;
    }

    protected override IPropertyMutatorOutput Mutate(IPropertyServiceContext context)
    {
        var output = new PropertyMutatorOutput();

        foreach (var pair in context.Properties)
        {
            var parameters = pair.Value.Parameters;
            if (!parameters.TryGet(ConditionalControlTooltipParameters.ConditionalControlTooltipProperty,
                    out var payload))
            {
                continue;
            }

            // A target missing from the context produces no output for this property, so its
            // tooltip stays as it was rather than being reset.
            if (!context.Properties.TryGetValue(payload.Target, out var targetProperty))
            {
                continue;
            }

            // A failing predicate with no default writes an empty string, replacing any tooltip
            // shown before.
            if (payload.Predicate(targetProperty.Value))
            {
                parameters = parameters.Set(PropertyParameter.ControlTooltip, payload.Tooltip);
            }
            else if (payload.DefaultTooltip != null)
            {
                parameters = parameters.Set(PropertyParameter.ControlTooltip, payload.DefaultTooltip);
            }
            else
            {
                parameters = parameters.Set(PropertyParameter.ControlTooltip, string.Empty);
            }

            output.Modify(pair.Key, parameters);
        }

        return output;
    }
}
