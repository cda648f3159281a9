/*
 * Declares the two payload shapes stored on a property's parameters and the two parameter keys
 * they are stored under; ConditionalControlTooltipPropertyMutator reads the property payload and
 * ConditionalControlTooltipObjectMutator reads the object payload.
 */
using System;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.ConditionalControlTooltip;

namespace PrideZa.PropertyGrid.Toolkit.ConditionalControlTooltip
{
    public sealed class ConditionalControlTooltipPropertyPayload
    {
        public ConditionalControlTooltipPropertyPayload(Property target, Func<PropertyValue, bool> predicate, string tooltip, string defaultTooltip) 
        {
            Target = target;
            Predicate = predicate;
            Tooltip = tooltip;
            DefaultTooltip = defaultTooltip;
        }

        /// <summary>
        /// The property whose current value Predicate is tested on; if that property is absent from
        /// the context, the mutator leaves the tooltip untouched.
        /// </summary>
        public Property Target { get; }
        public Func<PropertyValue, bool> Predicate { get; }

        public string Tooltip { get;  }

        public string DefaultTooltip { get; }
    }

    public sealed class ConditionalControlTooltipObjectPayload
    {
        public ConditionalControlTooltipObjectPayload(Type target, Func<object, bool> predicate, Func<object, string> tooltip, string fixedTooltip, string defaultTooltip) 
        {
            Target = target;
            Predicate = predicate;
            Tooltip = tooltip;
            FixedTooltip = fixedTooltip;
            DefaultTooltip = defaultTooltip;
        }

        /// <summary>
        /// Only selected objects that are instances of this type are tested and asked for a
        /// tooltip.
        /// </summary>
        public Type Target { get; }
        public Func<object, bool> Predicate { get; }

        public Func<object, string> Tooltip { get; }

        /// <summary>
        /// Used when no selected object matches Target; DefaultTooltip then covers a failed
        /// predicate, differing per-object tooltips, or a null FixedTooltip.
        /// </summary>
        public string FixedTooltip { get; }

        public string DefaultTooltip { get; }
    }

    public static class ConditionalControlTooltipParameters
    {
        public static readonly Parameter<ConditionalControlTooltipPropertyPayload> ConditionalControlTooltipProperty = new Parameter<ConditionalControlTooltipPropertyPayload>("conditionalcontroltooltip_property");
        public static readonly Parameter<ConditionalControlTooltipObjectPayload> ConditionalControlTooltipObject = new Parameter<ConditionalControlTooltipObjectPayload>("conditionalcontroltooltip_object");
    }
}
