/*
 * Builder extensions that attach conditional tooltip payloads to a property configuration. The
 * first overload stores a property payload, tested against another configured property's value;
 * the other two funnel into ConfigureObjectTooltip, which stores an object payload tested against
 * the selected objects of type TType. Each wraps typed delegates in untyped ones that the mutators
 * call.
 */
using System;
using System.Linq;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Toolkit.ConditionalControlTooltip;

public static class PropertyConfigurationExtension
{
    public static PropertyConfiguration<TType> WithConditionalControlTooltip<TType, TTargetType>(
        this PropertyConfiguration<TType> configuration,
        PropertyConfiguration<TTargetType> target,
        string?                            tooltip,
        string?                            defaultTooltip,
        Func<TTargetType, bool> predicate)
    {
        // The payload is built inside a factory lambda, so target.GetProperty() runs only when
        // that lambda is invoked, not when this method returns.
        configuration.WithParameter(
            ConditionalControlTooltipParameters.ConditionalControlTooltipProperty,
            () =>
            {
                return new ConditionalControlTooltipPropertyPayload(
                    target.GetProperty(), propertyValue =>
                    {
                        // The type check is exact, so a value whose DataType is a subclass of
                        // TTargetType fails the predicate.
                        if (propertyValue.DataType != typeof(TTargetType))
                        {
                            return false;
                        }

                        var convertedValue = propertyValue.ToTyped<TTargetType>();
                        // If the value holds several entries, one entry that passes the predicate
                        // is enough.
                        return convertedValue.Values.Any(x => predicate(x));
                    }, tooltip, defaultTooltip);
            });

        return configuration;
    }

    public static PropertyConfiguration<TType> WithConditionalControlTooltip<TType>(
        this PropertyConfiguration<TType> configuration,
        string?                           tooltip,
        string?                           defaultTooltip,
        Func<TType, bool>                 predicate)
    {
        // The fixed text is also passed as fixedTooltip, so it still shows when no selected object
        // is a TType.
        return configuration.ConfigureObjectTooltip(_ => tooltip, tooltip, defaultTooltip, predicate);
    }

    public static PropertyConfiguration<TType> WithConditionalControlTooltip<TType>(
        this PropertyConfiguration<TType> configuration,
        Func<TType, string>               tooltip,
        string?                           defaultTooltip,
        Func<TType, bool>                 predicate)
    {
        // With no fixed tooltip, an empty match set falls back to defaultTooltip or an empty
        // string.
        return configuration.ConfigureObjectTooltip(tooltip, null, defaultTooltip, predicate);
    }

    private static PropertyConfiguration<TType> ConfigureObjectTooltip<TType>(
        this PropertyConfiguration<TType> configuration,
        Func<TType, string?>              tooltip,
		string?                           fixedTooltip,
        string?                           defaultTooltip,
        Func<TType, bool>                 predicate)
    {
        configuration.WithParameter(
            ConditionalControlTooltipParameters.ConditionalControlTooltipObject,
            () =>
            {
                return new ConditionalControlTooltipObjectPayload(
                    typeof(TType), instance =>
                    {
                        // Objects of another type fail the predicate and get an empty tooltip
                        // instead of causing a cast exception.
                        if (instance is not TType typed)
                        {
                            return false;
                        }

                        return predicate(typed);
                    }, instance =>
                    {
                        if (instance is not TType typed)
                        {
                            return string.Empty;
                        }

                        return tooltip(typed);
                    },
					fixedTooltip,
                    defaultTooltip);
            });

        return configuration;
    }
}
