/*
 * Chooses a property's label tooltip from the current value of another property. IsEnabled reports
 * whether any property carries the ConditionalTooltipProperty parameter. For each such property,
 * Mutate finds the payload's Target in the same context and passes its PropertyValue to the
 * predicate. It writes Tooltip when the predicate returns true and the fallback otherwise. The
 * payload class below pairs the target and predicate with both texts.
 */
using System;
using System.Linq;
using PrideZa.Diagnostics;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Mutators;

namespace PrideZa.PropertyGrid.Toolkit.ConditionalLabelTooltip
{
    public class ConditionalLabelTooltipPropertyMutator : ValuesUpdatedMutator
    {
        private readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("pg.toolkit.conditionallabeltooltip.propertymutator");

        public override bool IsEnabled(IPropertyServiceContext context)
        {
            bool result = context.Properties
                .Select(x => x.Value)
                .Any(x => x.Parameters.Contains(ConditionalLabelTooltipParameters.ConditionalTooltipProperty));
            this._logger.LogTrace($"IsEnabled: {result}");
            return result;
        }

        protected override IPropertyMutatorOutput Mutate(IPropertyServiceContext context)
        {
            PropertyMutatorOutput mutations = new PropertyMutatorOutput();
            foreach (var propertyPair in context.Properties)
            {
                PropertyParameters parameters = propertyPair.Value.Parameters;
                // When the target property is not in context.Properties, nothing is modified and
                // the existing LabelTooltip stays.
                if (parameters.TryGet(ConditionalLabelTooltipParameters.ConditionalTooltipProperty, out ConditionalLabelTooltipPropertyPayload payload) && context.Properties.TryGetValue(payload.Target, out PropertyState state))
                {
                    PropertyValue propertyValue = state.Value;
                    var predicate = payload.Predicate;

                    if (predicate(propertyValue))
                    {
                        parameters = parameters.Set(PropertyParameter.LabelTooltip, payload.Tooltip);
                    }
                    else
                    {
                        // A null DefaultTooltip falls back to string.Empty, so a tooltip shown
                        // earlier is replaced once the predicate turns false.
                        if (payload.DefaultTooltip != null)
                        {
                            parameters = parameters.Set(PropertyParameter.LabelTooltip, payload.DefaultTooltip);
                        }
                        else
                        {
                            parameters = parameters.Set(PropertyParameter.LabelTooltip, string.Empty);
                        }
                    }
                    mutations.Modify(propertyPair.Key, parameters);
                }
            }

            return mutations;
        }
    }

    /// <summary>
    /// Immutable holder for the target property, the predicate on its value, the tooltip shown when
    /// the predicate is true, and an optional text for the other case.
    /// </summary>
    public sealed class ConditionalLabelTooltipPropertyPayload
    {
        public Property Target { get; }
        public Func<PropertyValue, bool> Predicate { get; }
        public string Tooltip { get; }
        /// <summary>
        /// This is optional; null selects the empty-string fallback in Mutate.
        /// </summary>
        public string? DefaultTooltip { get; }

        public ConditionalLabelTooltipPropertyPayload(Property target, Func<PropertyValue, bool> predicate, string tooltip, string? defaultTooltip)
        {
            this.Target = target;
            this.Predicate = predicate;
            this.Tooltip = tooltip;
            this.DefaultTooltip = defaultTooltip;
        }
    }
}
