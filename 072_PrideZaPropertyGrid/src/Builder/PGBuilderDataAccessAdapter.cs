/*
 * Exposes a builder's per-property configurators as data access. Each request for a property's
 * getter, setter, post-set action or value converters looks up that property's configurator and
 * returns what it supplies, with the context argument dropped.
 */
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;

namespace PrideZa.PropertyGrid.Builder;

/// <summary>
/// The description of one row: its property and the descriptor built from its configuration.
/// </summary>
public interface IPropertyDescriptorConfigurator
{
	Property GetProperty();

	PropertyDescriptor GetDescriptor();
}

/// <summary>
/// Serves the properties a builder configured for instances of <typeparamref name="TType"/>.
/// </summary>
internal class PGBuilderDataAccessAdapter<TType> : AbstractDataAccess<TType>
{
	private readonly List<IPropertyDataAccessConfigurator<TType>> _configurators;

	internal PGBuilderDataAccessAdapter(List<IPropertyDataAccessConfigurator<TType>> configurators)
	{
		// Keeps the caller's list rather than a copy, so configurators added to it later are
		// served too.
		_configurators = configurators;
	}

	/// <summary>
	/// A linear search comparing with ==. If a property is configured twice, the first match wins;
	/// an unconfigured property throws ArgumentException.
	/// </summary>
	private IPropertyDataAccessConfigurator<TType> Find(Property property) =>
		_configurators.FirstOrDefault(x => x.GetProperty() == property)
		?? throw new ArgumentException($"Property '{property}' is not configured.", nameof(property));

	public override Func<IDataAccessContext, TType, object> GetGetter(Property property)
	{
		var getter = Find(property).GetGetter();
		return (_, instance) => getter(instance);
	}

	public override Func<IDataAccessContext, TType, object, SetResult> GetSetter(Property property)
	{
		var setter = Find(property).GetSetter();
		// A configurator without a setter yields null instead of a wrapper. The null-forgiving
		// operator lets that through the non-nullable return type.
		return setter == null ? null! : (_, instance, value) => setter(instance, value);
	}

	public override Action GetOnSetAction(Property property) => Find(property).GetOnSetAction();

	/// <summary>
	/// Ignores the context and returns a new list, in configurator order, on each call.
	/// </summary>
	public override IReadOnlyCollection<Property> GetProperties(IDataAccessContext context) =>
		_configurators.Select(x => x.GetProperty()).ToList();

	public override Func<object, object> GetValueConvertorToGet(Property property) => Find(property).GetValueConverterToGet();

	public override Func<object, object> GetValueConvertorToSet(Property property) => Find(property).GetValueConverterToSet();
}
