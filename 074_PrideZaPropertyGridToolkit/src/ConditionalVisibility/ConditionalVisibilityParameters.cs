/*
 * Declares the two typed parameter keys that carry conditional-visibility payloads: one holds a
 * property-based payload, the other an object-based payload.
 */
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;

public static class ConditionalVisibilityParameters
{
	public static readonly Parameter<ConditionalVisibilityPropertyPayload> ConditionalVisibilityProperty = new("conditionalvisibility_property");
	public static readonly Parameter<ConditionalVisibilityObjectPayload> ConditionalVisibilityObject = new("conditionalvisibility_object");
}
