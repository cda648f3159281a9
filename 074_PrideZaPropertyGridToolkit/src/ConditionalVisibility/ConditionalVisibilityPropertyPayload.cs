/*
 * Pairs the property whose value decides visibility with a predicate over that property's value;
 * the mutator uses Target as a lookup key into the context's properties.
 */
using System;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;

public sealed class ConditionalVisibilityPropertyPayload
{
	public Property Target { get; }
	
	public Func<PropertyValue, bool> Predicate { get; }

	public ConditionalVisibilityPropertyPayload(Property target, Func<PropertyValue, bool> predicate)
	{
		Target = target;
		Predicate = predicate;
	}
}
