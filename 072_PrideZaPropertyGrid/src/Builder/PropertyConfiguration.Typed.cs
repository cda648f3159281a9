using System;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;

namespace PrideZa.PropertyGrid.Builder;

/// <summary>
/// The configuration of a property whose value type is known where it is added, so a setter
/// written as <c>(x, v) =&gt; ...</c> gets <c>v</c> as <typeparamref name="TProperty"/>. The With
/// calls keep that type through the chain.
/// </summary>
public class PropertyConfiguration<TType, TProperty> : PropertyConfiguration<TType>
{
	public PropertyConfiguration(Property property) : base(property)
	{
	}

	public new PropertyConfiguration<TType, TProperty> WithGroup(IGroupConfiguration group) => Typed(base.WithGroup(group));

	public new PropertyConfiguration<TType, TProperty> WithGroup(Group group) => Typed(base.WithGroup(group));

	public new PropertyConfiguration<TType, TProperty> WithPosition(int position) => Typed(base.WithPosition(position));

	public new PropertyConfiguration<TType, TProperty> WithControlId(string controlId) => Typed(base.WithControlId(controlId));

	public new PropertyConfiguration<TType, TProperty> WithName(Func<string> nameSource) => Typed(base.WithName(nameSource));

	public PropertyConfiguration<TType, TProperty> WithName(string name) => WithName(() => name);

	public new PropertyConfiguration<TType, TProperty> WithTooltip(Func<object> tooltipSource) => Typed(base.WithTooltip(tooltipSource));

	public PropertyConfiguration<TType, TProperty> WithTooltip(string tooltip) => WithTooltip(() => tooltip);

	public new PropertyConfiguration<TType, TProperty> WithAutomationId(string automationId) => Typed(base.WithAutomationId(automationId));

	public new PropertyConfiguration<TType, TProperty> WithParameter(IParameter name, Func<object> valueSource) => Typed(base.WithParameter(name, valueSource));

	public new PropertyConfiguration<TType, TProperty> WithSetter(Func<TType, object, SetResult> setter) => Typed(base.WithSetter(setter));

	/// <summary>The setter returns the instance to keep, so records can be replaced by a copy.</summary>
	public PropertyConfiguration<TType, TProperty> WithSetter(Func<TType, TProperty, TType> setter) =>
		WithSetter((TType instance, object value) => new SetResult(setter(instance, Cast(value))));

	public PropertyConfiguration<TType, TProperty> WithSetter(Action<TType, TProperty> setter) =>
		WithSetter((TType instance, object value) =>
		{
			setter(instance, Cast(value));
			return new SetResult(instance);
		});

	public PropertyConfiguration<TType, TProperty> WithSetter(Func<TType, TProperty, SetResult> setter) =>
		WithSetter((TType instance, object value) => setter(instance, Cast(value)));

	private static TProperty Cast(object value) =>
		value is TProperty typed ? typed : throw new ArgumentException($"Invalid argument type. Expected type '{typeof(TProperty)}'");

	private PropertyConfiguration<TType, TProperty> Typed(PropertyConfiguration<TType> _) => this;
}
