/*
 * A stricter form of the object rule. A tagged property becomes read-only as soon as any selected
 * object of the payload's Target type makes the predicate return true. IsEnabled checks for the
 * ConditionalEditabilityWhenAllObject parameter, and Mutate writes IsReadOnly for each property
 * that carries it.
 */
using System;
using System.Linq;
using PrideZa.Diagnostics;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Mutators;

namespace PrideZa.PropertyGrid.Toolkit.ConditionalEditability
{
    public class ConditionalEditabilityWhenAllObjectMutator : ValuesUpdatedMutator
    {
        private readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("pg.toolkit.conditionaleditabilitywhenall.objectmutator");

        public override bool IsEnabled(IPropertyServiceContext context)
        {
            bool result = context.Properties
                .Select(x => x.Value)
                .Any(x => x.Parameters.Contains(ConditionalEditabilityParameters.ConditionalEditabilityWhenAllObject));
            this._logger.LogTrace($"IsEnabled: {result}");
            return result;
        }

        protected override IPropertyMutatorOutput Mutate(IPropertyServiceContext context)
        {
            PropertyMutatorOutput mutations = new PropertyMutatorOutput();
            foreach (var propertyPair in context.Properties)
            {
                PropertyParameters parameters = propertyPair.Value.Parameters;
                if (!parameters.TryGet(ConditionalEditabilityParameters.ConditionalEditabilityWhenAllObject, out ConditionalEditabilityObjectPayload payload))
                {
                    continue;
                }
                var targetType = payload.Target;
                var predicate = payload.Predicate;

                // Any is used instead of All. Objects giving true and false yield true, so the
                // property is read-only. With no matching object, Any yields false and the
                // property stays editable, the opposite of the ConditionalEditabilityObject rule.
                var predicateResult
                    = context.Objects.Where(x => targetType.IsInstanceOfType(x))
                    .Any(x => predicate(x));
                parameters = parameters.Set(PropertyParameter.IsReadOnly, predicateResult);
                
                mutations.Modify(propertyPair.Key, parameters);
            }

            return mutations;
        }
    }
}
