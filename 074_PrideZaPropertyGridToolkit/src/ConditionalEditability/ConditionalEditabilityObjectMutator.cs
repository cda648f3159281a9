/*
 * Turns a per-object condition into the read-only flag of each tagged property. IsEnabled reports
 * whether any property carries the ConditionalEditabilityObject parameter. Mutate reads that
 * parameter's payload, runs its predicate over the selected objects of the payload's Target type,
 * and writes the combined answer as IsReadOnly. In the payload below, a true predicate result
 * means read-only.
 */
using System;
using System.Linq;
using PrideZa.Diagnostics;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Mutators;

namespace PrideZa.PropertyGrid.Toolkit.ConditionalEditability
{
    public class ConditionalEditabilityObjectMutator : ValuesUpdatedMutator
    {
        private readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("pg.toolkit.conditionaleditability.objectmutator");

        public override bool IsEnabled(IPropertyServiceContext context)
        {
            bool result = context.Properties
                .Select(x => x.Value)
                .Any(x => x.Parameters.Contains(ConditionalEditabilityParameters.ConditionalEditabilityObject));
            this._logger.LogTrace($"IsEnabled: {result}");
            return result;
        }

        protected override IPropertyMutatorOutput Mutate(IPropertyServiceContext context)
        {
            PropertyMutatorOutput mutations = new PropertyMutatorOutput();
            foreach (var propertyPair in context.Properties)
            {
                PropertyParameters parameters = propertyPair.Value.Parameters;
                if (!parameters.TryGet(ConditionalEditabilityParameters.ConditionalEditabilityObject, out ConditionalEditabilityObjectPayload payload))
                {
                    continue;
                }
                var targetType = payload.Target;
                var predicate = payload.Predicate;

                // All is used over the type-filtered objects, so the property is read-only only if
                // every match returns true. Example: two matches giving true and false yield
                // false, and the property stays editable. With no matching object, All yields true
                // and the property becomes read-only.
                var predicateResult
                    = context.Objects.Where(x => targetType.IsInstanceOfType(x))
                    .All(x => predicate(x));
                parameters = parameters.Set(PropertyParameter.IsReadOnly, predicateResult);
                
                mutations.Modify(propertyPair.Key, parameters);
            }

            return mutations;
        }
    }

    public sealed class ConditionalEditabilityObjectPayload
    {
        public Type Target { get; }
        public Func<object, bool> Predicate { get; }

        public ConditionalEditabilityObjectPayload(Type target, Func<object, bool> predicate)
        {
            this.Target = target;
            this.Predicate = predicate;
        }
    }
}
