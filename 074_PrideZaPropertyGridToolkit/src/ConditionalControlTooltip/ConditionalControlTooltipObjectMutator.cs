/*
 * Sets a property's control tooltip from the selected objects: each property carrying an object
 * payload gets its tooltip chosen by testing every selected object of the payload's target type
 * against the payload's predicate. IsEnabled lets the mutator run only when some property has that
 * payload, and Mutate emits modified parameters just for those properties.
 */
using System;
using System.Linq;
using PrideZa.Diagnostics;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Mutators;
using PrideZa.PropertyGrid.Toolkit.ConditionalControlTooltip;

namespace PrideZa.PropertyGrid.Toolkit.ConditionalControlTooltip
{
    public class ConditionalControlTooltipObjectMutator : ValuesUpdatedMutator
    {
        private readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("pg.toolkit.conditionalcontroltooltip.objectmutator");

        public override bool IsEnabled(IPropertyServiceContext context)
        {
            var enabled = context.Properties.Select(x => x.Value)
                .Any(x => x.Parameters.Contains(ConditionalControlTooltipParameters.ConditionalControlTooltipObject));

            _logger.LogTrace($"IsEnabled: {enabled}");

            return enabled;
        }

        protected override IPropertyMutatorOutput Mutate(IPropertyServiceContext context) {
            var output = new PropertyMutatorOutput();

            foreach (var pair in context.Properties)
            {
                var parameters = pair.Value.Parameters;
                if (!parameters.TryGet(ConditionalControlTooltipParameters.ConditionalControlTooltipObject,
                        out var payload))
                {
                    continue;
                }

                var targetType = payload.Target;
                var predicate  = payload.Predicate;
                // Objects of other types are ignored; if none match, All below is true on the
                // empty array, so ModifiedTooltip's no-match branch applies.
                var matching = context.Objects
                    .Where(x => targetType.IsInstanceOfType(x))
                    .ToArray();

                // Every matching object must pass; a single failure drops to the default tooltip,
                // or to an empty string that overwrites any tooltip the property had.
                if (matching.All(x => predicate(x)))
                {
                    parameters = parameters.Set(PropertyParameter.ControlTooltip, ModifiedTooltip(payload, matching));
                }
                else if (payload.DefaultTooltip != null) {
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

        private static string ModifiedTooltip(ConditionalControlTooltipObjectPayload payload, object[] matching)
        {
            if (matching.Length == 0)
            {
                return payload.FixedTooltip ?? payload.DefaultTooltip ?? string.Empty;
            }

            // Per-object tooltips are compared as distinct strings: two objects both giving
            // "Locked" yield "Locked", while "A" and "B" disagree and fall back to the default
            // tooltip.
            var tooltips = matching.Select(payload.Tooltip).Distinct().ToArray(); 
            return tooltips.Length == 1
                ? tooltips[0]
                : payload.DefaultTooltip ?? string.Empty;
        }
    }
}
