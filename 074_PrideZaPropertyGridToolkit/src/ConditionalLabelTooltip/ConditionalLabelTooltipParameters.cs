using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Toolkit.ConditionalLabelTooltip
{
    /// <summary>
    /// These are keys that the matching mutators look for in a property's parameters.
    /// </summary>
    public static class ConditionalLabelTooltipParameters
    {
        /// <summary>
        /// Parameter to set up conditional tooltip based on the value of a target property.
        /// </summary>
        public static readonly Parameter<ConditionalLabelTooltipPropertyPayload> ConditionalTooltipProperty = new("conditionallabeltooltip_property");

        /// <summary>
        /// Parameter to set up conditional tooltip based on the condition for all instances of the target type.
        /// </summary>
        public static readonly Parameter<ConditionalLabelTooltipObjectPayload> ConditionalTooltipObject = new("conditionallabeltooltip_object");
    }
}
