/*
 * Builder extensions that attach conditional label-tooltip payloads to a property configuration.
 * The condition is keyed either on another property's value or on the selected objects of the
 * configured type. Each method wraps the payload in a factory for WithParameter and returns the
 * configuration for chaining.
 */
using System;
using System.Linq;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Toolkit.ConditionalLabelTooltip
{
    public static class PropertyConfigurationExtension
    {
        public static PropertyConfiguration<TType> WithConditionalLabelTooltip<TType, TTargetType>(this PropertyConfiguration<TType> configuration, PropertyConfiguration<TTargetType> target, string tooltip, string? defaultTooltip, Func<TTargetType, bool> predicate)
        {
            configuration.WithParameter(ConditionalLabelTooltipParameters.ConditionalTooltipProperty, () => new ConditionalLabelTooltipPropertyPayload(target.GetProperty(), (propertyValue) =>
            {
                // A mismatched data type counts as false, which selects the default tooltip.
                // Otherwise Any applies: values {1, -1} with x > 0 give true, and an empty set
                // gives false.
                if (propertyValue.DataType != typeof(TTargetType))
                {
                    return false;
                }

                return propertyValue.ToTyped<TTargetType>().Values.Any(x => predicate(x));
            }, tooltip, defaultTooltip));

            return configuration;
        }

        public static PropertyConfiguration<TType> WithConditionalLabelTooltip<TType>(this PropertyConfiguration<TType> configuration, string tooltip, string? defaultTooltip, Func<TType, bool> predicate)
        {
            configuration.WithParameter(ConditionalLabelTooltipParameters.ConditionalTooltipObject, () => new ConditionalLabelTooltipObjectPayload(typeof(TType), (instance) =>
            {
                // Input that is not a TType counts as false, but the object mutator already
                // filters the objects to TType.
                if (instance is TType target)
                {
                    return predicate(target);
                }
                return false;
            }, tooltip, defaultTooltip));

            return configuration;
        }
    }
}
