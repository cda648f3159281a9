/*
 * Presentation units for material properties: mass, unit weight and four thermal quantities, each
 * held as a UnitSettingItem.
 */
using GALVENO.Units;

namespace PrideZa.SharedSettings.Models;

public class Material
{
	public UnitSettingItem Mass { get; set; }

	public UnitSettingItem UnitWeight { get; set; }

	public UnitSettingItem CoefficientOfThermalExpansion { get; set; }

	public UnitSettingItem ThermalConductivity { get; set; }

	public UnitSettingItem SpecificHeat { get; set; }

	public UnitSettingItem HeatTransferConvection { get; set; }
}
