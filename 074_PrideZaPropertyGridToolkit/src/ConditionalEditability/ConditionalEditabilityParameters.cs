using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Toolkit.ConditionalEditability
{
    public static class ConditionalEditabilityParameters
    {
        /// <summary>
        /// Parameter to set up conditional editing based on the value of a target property.
        /// </summary>
        public static readonly Parameter<ConditionalEditabilityPropertyPayload> ConditionalEditabilityProperty = new("conditionaleditability_property");

        /// <summary>
        /// Parameter to set up conditional editing based on the condition for any instance of the target type.
        /// </summary>
        public static readonly Parameter<ConditionalEditabilityObjectPayload> ConditionalEditabilityObject = new("conditionaleditability_object");
        
        /// <summary>
        /// Parameter to set up conditional editing based on the condition for all instances of the target type.
        /// </summary>
        public static readonly Parameter<ConditionalEditabilityObjectPayload> ConditionalEditabilityWhenAllObject = new("conditionaleditabilitywhenall_object");
    }
}
