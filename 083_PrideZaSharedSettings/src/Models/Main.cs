/*
 * Presentation units for the main quantities, each held as a UnitSettingItem. Structural and
 * cross-section lengths are separate entries, as are time and short time, so each can be set to
 * its own unit.
 */
using GALVENO.Units;

namespace PrideZa.SharedSettings.Models;

public class Main
{
	public UnitSettingItem LengthStructure { get; set; }

	public UnitSettingItem LengthCrossSection { get; set; }

	/// <summary>
	/// A single unit shared by plate thickness and weld thickness.
	/// </summary>
	public UnitSettingItem PlateOrWeldThickness { get; set; }

	public UnitSettingItem Angle { get; set; }

	public UnitSettingItem Force { get; set; }

	public UnitSettingItem Moment { get; set; }

	public UnitSettingItem Stress { get; set; }

	public UnitSettingItem Temperature { get; set; }

	public UnitSettingItem Coefficient { get; set; }

	public UnitSettingItem Curvature { get; set; }
	
	public UnitSettingItem SwayImperfection { get; set; }
  
	public UnitSettingItem Time { get; set; }
	
	public UnitSettingItem ShortTime { get; set; }
	
	public UnitSettingItem RelativeHumidity { get; set; }
}
