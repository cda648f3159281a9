/*
 * Sets the read-only flag of one property from the current value of another. IsEnabled reports
 * whether any property carries the ConditionalEditabilityProperty parameter. For each such
 * property, Mutate looks up the payload's Target in the same context, passes that target's
 * PropertyValue to the predicate, and stores the answer as IsReadOnly.
 */
using System;
using System.Linq;
using PrideZa.Diagnostics;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Mutators;

namespace PrideZa.PropertyGrid.Toolkit.ConditionalEditability
{
    public class ConditionalEditabilityPropertyMutator : ValuesUpdatedMutator
    {
        private readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("pg.toolkit.conditionaleditability.propertymutator");

        public override bool IsEnabled(IPropertyServiceContext context)
        {
            bool result = context.Properties
                .Select(x => x.Value)
                .Any(x => x.Parameters.Contains(ConditionalEditabilityParameters.ConditionalEditabilityProperty));
            this._logger.LogTrace($"IsEnabled: {result}");
            return result;
        }

        protected override IPropertyMutatorOutput Mutate(IPropertyServiceContext context)
        {
            PropertyMutatorOutput mutations = new PropertyMutatorOutput();
            foreach (var propertyPair in context.Properties)
            {
                PropertyParameters parameters = propertyPair.Value.Parameters;
                // Both lookups must succeed. A property whose target is absent from
                // context.Properties gets no modification, so its IsReadOnly keeps whatever value
                // it already had.
                if (parameters.TryGet(ConditionalEditabilityParameters.ConditionalEditabilityProperty, out ConditionalEditabilityPropertyPayload payload) && context.Properties.TryGetValue(payload.Target, out PropertyState state))
                {
                    PropertyValue propertyValue = state.Value;
                    var predicate = payload.Predicate;

                    // The answer is stored whether it is true or false, so a change in the
                    // target's value can switch the property back to editable.
                    var predicateResult = predicate(propertyValue);
                    parameters = parameters.Set(PropertyParameter.IsReadOnly, predicateResult);
                
                    mutations.Modify(propertyPair.Key, parameters);
                }
            }

            return mutations;
        }
    }

    public sealed class ConditionalEditabilityPropertyPayload
    {
        public Property Target { get; }
        public Func<PropertyValue, bool> Predicate { get; }

        public ConditionalEditabilityPropertyPayload(Property target, Func<PropertyValue, bool> predicate)
        {
            this.Target = target;
            this.Predicate = predicate;
        }
    }
}
