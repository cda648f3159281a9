using GALVENO.Results.Checks;


namespace PrideZa.Models.Section.Results.EN1992_1_1_2023;

public record ShearResistanceWithoutReinforcement
{
	/// <summary>
	/// Characteristic value of concrete strength [MPa]
	/// </summary>
	public double Fck { get; init; }

	/// <summary>
	/// Total longitudinal reinforcement area in verified area  [mm2]
	/// EN 1992-1-1:2023 6.2.3 NOTE 2, 4 (1031)
	/// </summary>
	public double Asl { get; init; }

	/// <summary>
	/// Longitudinal reinforcement ratio in verified area  [-]
	/// EN 1992-1-1:2023 6.2.3 NOTE 2, 4 (103), (104)
	/// </summary>
	public double RhoL { get; init; }

	/// <summary>
	/// Area of the effective cross-section [mm2]
	/// </summary>
	public double Acs { get; init; }

	/// <summary>
	/// Shear resistance reduction due to the shear span in [-]
	/// EN 1992-1-1:2023 6.2.3 NOTE 3, (106)
	/// </summary>
	public double Av { get; init; }

	/// <summary>
	///	Correction factor due to the height of the section in [-]
	/// EN 1992-1-1:2023 6.2.3 NOTE 4, (107)
	/// </summary>
	public double Kvp { get; init; }

	/// <summary>
	/// Diameter of the longitudinal reinforcement [mm]
	/// EN 1992-1-1:2023 6.2.3 NOTE 4 (107)
	/// </summary>
	public double Ddg { get; init; }

	/// <summary>
	/// Shear resistance without reinforcement load resistance [MPa]
	/// EN 1992-1-1:2023 6.2.3 NOTE 4 (104)
	/// </summary>
	public double TauRdcCalculated { get; init; }

	/// <summary>
	/// Shear resistance used in utilization [MPa]
	/// EN 1992-1-1:2023 6.2.3 NOTE 4 (104)
	/// </summary>
	public double TauRdc { get; init; }
	/// <summary>
	/// Meant to use TauRdc rather than TauRdcCalculated. The record does not compute or check it.
	/// </summary>
	public double Utilization { get; init; }

	/// <summary>
	/// Independent of Utilization; the producer must keep pass/fail consistent with the ratio.
	/// </summary>
	public CheckResult CheckStatus { get; init; }
}
