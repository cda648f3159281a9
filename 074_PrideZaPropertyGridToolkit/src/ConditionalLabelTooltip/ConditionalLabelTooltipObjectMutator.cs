/*
 * Chooses a property's label tooltip from a condition tested over the selected objects. IsEnabled
 * reports whether any property carries the ConditionalTooltipObject parameter. For each such
 * property, Mutate filters context.Objects to the payload's Target type, tests the payload
 * predicate on all of them, and writes either Tooltip or the fallback into LabelTooltip. The
 * payload class below carries the type filter, the predicate and both texts.
 */
using System;
using System.Linq;
using PrideZa.Diagnostics;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Mutators;

namespace PrideZa.PropertyGrid.Toolkit.ConditionalLabelTooltip
{
    public class ConditionalLabelTooltipObjectMutator : ValuesUpdatedMutator
    {
        private readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("pg.toolkit.conditionaltooltip.objectmutator");

        public override bool IsEnabled(IPropertyServiceContext context)
        {
            bool result = context.Properties
                .Select(x => x.Value)
                .Any(x => x.Parameters.Contains(ConditionalLabelTooltipParameters.ConditionalTooltipObject));
            this._logger.LogTrace($"IsEnabled: {result}");
            return result;
        }

        protected override IPropertyMutatorOutput Mutate(IPropertyServiceContext context)
        {
            PropertyMutatorOutput mutations = new PropertyMutatorOutput();
            foreach (var propertyPair in context.Properties)
            {
                PropertyParameters parameters = propertyPair.Value.Parameters;
                if (!parameters.TryGet(ConditionalLabelTooltipParameters.ConditionalTooltipObject, out ConditionalLabelTooltipObjectPayload payload))
                {
                    continue;
                }
                var targetType = payload.Target;
                var predicate = payload.Predicate;

                // All is used over the matching objects. When none are selected, the condition
                // holds and Tooltip is shown. Example: objects giving true and false select the
                // fallback instead.
                if (context.Objects.Where(x => targetType.IsInstanceOfType(x)).All(x => predicate(x)))
                {
                    parameters = parameters.Set(PropertyParameter.LabelTooltip, payload.Tooltip);
                }
                else
                {
                    // The fallback is DefaultTooltip, or an empty string when that is null.
                    // LabelTooltip is written in every branch, so a tooltip set earlier is
                    // replaced when the condition fails.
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

            return mutations;
        }
    }

    public sealed class ConditionalLabelTooltipObjectPayload
    {
        public Type Target { get; }
        public Func<object, bool> Predicate { get; }
        public string Tooltip { get; }
        /// <summary>
        /// Null means there is no fallback text, and the mutator then writes string.Empty.
        /// </summary>
        public string? DefaultTooltip { get; }

        public ConditionalLabelTooltipObjectPayload(Type target, Func<object, bool> predicate, string tooltip, string? defaultTooltip)
        {
            this.Target = target;
            this.Predicate = predicate;
            this.Tooltip = tooltip;
            this.DefaultTooltip = defaultTooltip;
        }
    }
}
