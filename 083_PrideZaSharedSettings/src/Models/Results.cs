/*
 * Presentation units for analysis results: displacement, rotation, steel and concrete strain,
 * crack width, three stiffnesses, reinforcement ratio, utilization and reinforcement slip.
 */
using GALVENO.Units;

namespace PrideZa.SharedSettings.Models;

public class Results
{
	public UnitSettingItem Displacement { get; set; }

	public UnitSettingItem Rotation { get; set; }

	public UnitSettingItem SteelStrain { get; set; }

	public UnitSettingItem ConcreteStrain { get; set; }

	public UnitSettingItem CrackWidth { get; set; }

	public UnitSettingItem AxialStiffness { get; set; }

	public UnitSettingItem FlexuralStiffness { get; set; }

	public UnitSettingItem RotationalStiffness { get; set; }

	public UnitSettingItem ReinforcementRatio { get; set; }

	public UnitSettingItem Utilization { get; set; }

	public UnitSettingItem ReinforcementSlip { get; set; }
}
