using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Toolkit.Units;

/// <summary>
/// The unit calls of <see cref="PropertyConfigurationExtension"/> for a configuration that knows its
/// value type, keeping that type for the setter that may follow.
/// </summary>
public static class TypedPropertyConfigurationExtension
{
	public static PropertyConfiguration<TType, TProperty> WithUnit<TType, TProperty>(this PropertyConfiguration<TType, TProperty> configuration, PGUnitType unit)
	{
		configuration.WithUnit<TType>(unit);
		return configuration;
	}
}
