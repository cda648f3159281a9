/*
 * Builder extensions that attach a unit type and a unit-converter parameter string to a property
 * configuration under the keys from UnitParameters, returning whatever WithParameter returns.
 */
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Toolkit.Units;

public static class PropertyConfigurationExtension
{
	public static PropertyConfiguration<TType> WithUnit<TType>(this PropertyConfiguration<TType> configuration, PGUnitType unit)
	{
		return configuration.WithParameter(UnitParameters.PGUnit, unit);
	}
	
	public static PropertyConfiguration<TType> WithUnitConverterParameter<TType>(this PropertyConfiguration<TType> configuration, string parameter)
	{
		return configuration.WithParameter(UnitParameters.UnitConverterParameter, parameter);
	}
}
