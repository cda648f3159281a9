using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Toolkit.Units;

/// <summary>
/// WithUnit without a unit: the dimensions of a section description, given in lengths.
/// </summary>
public static class DefaultUnitConfigurationExtension
{
	public static PropertyConfiguration<TType, TProperty> WithUnit<TType, TProperty>(this PropertyConfiguration<TType, TProperty> configuration)
		=> configuration.WithUnit(PGUnitType.Length);

	public static PropertyConfiguration<TType> WithUnit<TType>(this PropertyConfiguration<TType> configuration)
		=> configuration.WithUnit(PGUnitType.Length);
}
