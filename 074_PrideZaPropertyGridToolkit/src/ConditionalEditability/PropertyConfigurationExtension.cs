/*
 * Builder extensions that attach conditional-editability payloads to a property configuration.
 * They turn a caller's "editable when" predicate into the read-only predicate that the mutators
 * expect. Each method negates the caller's condition, wraps the payload in a factory passed to
 * WithParameter, and returns the same configuration for chaining.
 */
using System;
using System.Linq;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Toolkit.ConditionalEditability
{
    public static class PropertyConfigurationExtension
    {
        public static PropertyConfiguration<TType> MakeEditableWhen<TType, TTargetType>(this PropertyConfiguration<TType> configuration, PropertyConfiguration<TTargetType> target, Func<TTargetType, bool> predicate)
        {
            // target.GetProperty() runs inside the factory, so the target is resolved whenever
            // that factory is invoked, not at this call.
            configuration.WithParameter(ConditionalEditabilityParameters.ConditionalEditabilityProperty, () => new ConditionalEditabilityPropertyPayload(target.GetProperty(), (propertyValue) =>
            {
                // A value of any other data type makes the property read-only without trying
                // ToTyped.
                if (propertyValue.DataType != typeof(TTargetType))
                {
                    return true;
                }

                // This is equivalent to !All(predicate). An empty Values gives false. Example:
                // values {1, 2} with x > 0 gives false, and values {1, -1} gives true.
                return propertyValue.ToTyped<TTargetType>().Values.Any(x => !predicate(x));
            }));

            return configuration;
        }

        public static PropertyConfiguration<TType> MakeEditableWhen<TType>(this PropertyConfiguration<TType> configuration, Func<TType, bool> predicate)
        {
            // The object mutator marks the property read-only only when every selected TType
            // instance fails the predicate. The property therefore stays editable while at least
            // one instance satisfies it.
            configuration.WithParameter(ConditionalEditabilityParameters.ConditionalEditabilityObject, () => new ConditionalEditabilityObjectPayload(typeof(TType), (instance) =>
            {
                if (instance is TType target)
                {
                    return !predicate(target);
                }
                return true;
            }));

            return configuration;
        }

        public static PropertyConfiguration<TType> MakeEditableWhenAll<TType>(this PropertyConfiguration<TType> configuration, Func<TType, bool> predicate)
        {
            // This builds the same payload under a different parameter, whose mutator uses Any.
            // One instance that fails the predicate makes the property read-only.
            configuration.WithParameter(ConditionalEditabilityParameters.ConditionalEditabilityWhenAllObject, () => new ConditionalEditabilityObjectPayload(typeof(TType), (instance) =>
            {
                if (instance is TType target)
                {
                    return !predicate(target);
                }
                return true;
            }));

            return configuration;
        }
    }
}
