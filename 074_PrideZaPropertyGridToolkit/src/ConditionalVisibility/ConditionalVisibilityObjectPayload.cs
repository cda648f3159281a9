/*
 * Pairs a runtime type used to pick the inspected objects with a predicate run on each picked
 * object; both are stored as given.
 */
using System;

namespace PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;

public sealed class ConditionalVisibilityObjectPayload
{
	public Type Target { get; }

	public Func<object, bool> Predicate { get; }

	public ConditionalVisibilityObjectPayload(Type target, Func<object, bool> predicate)
	{
		Target = target;
		Predicate = predicate;
	}
}
