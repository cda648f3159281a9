using GALVENO.Results.Checks;

using MelvaNia.BasicTypes.Results.Shear;

using System.Collections.Generic;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023;

public record ShearResistanceOfReinforcement
{
	/// <summary>
	/// Required, so construction fails to compile without it. Record equality compares this list by
	/// reference, not by its items.
	/// </summary>
	public required List<ShearResistanceOfReinforcementItem> Items { get; init; }

	/// <summary>
	/// Compression strut inclination used in calculation [deg]
	/// EN 1992-1-1:2023 6.2.3 (105) theta
	/// </summary>
	public double Theta { get; init; }

	/// <summary>
	/// Shear stress corresponding to the shear resistance of the shear reinforcement (for Sum(chi_s)=1)
	/// </summary>
	public double TauRdSy { get; init; }

	/// <summary>
	/// Design stress limit on the shear force acting on the section (for Sum(chi_s)=0)
	/// EN 1992-1-1:2023 6.2.3 (110) tau_Rd-max
	/// </summary>
	public double TauRdMax { get; init; }

	/// <summary>
	/// Holds one value for the whole check, while TauRdSy and TauRdMax are stored separately.
	/// Whoever fills it picks the governing value.
	/// </summary>
	public double Utilization { get; init; }

	/// <summary>
	/// Not derived from Utilization here; the two must be set to agree.
	/// </summary>
	public CheckResult CheckStatus { get; init; }
}

/// <summary>
/// One row per reinforcement group. Its AlphaW and TauRdsy hold that group's share, unlike the
/// totals on the parent record.
/// </summary>
public record ShearResistanceOfReinforcementItem
{
	/// <summary>
	/// Required label identifying the group in reports; uniqueness across Items is not enforced
	/// here.
	/// </summary>
	public required string GroupName { get; init; }

	/// <summary>
	/// Total cross-sectional areas of the stirrups inside the verified area
	/// </summary>
	public double Asw { get; init; }

	/// <summary>
	/// Stirrup perimeter (exactely the length of the verified area)
	/// </summary>
	public double S { get; init; }

	/// <summary>
	/// Reinforcement ratio by EN 1992-1-1:2023 (112) asw / (bw * s)
	/// </summary>
	public double RhoW { get; init; }

	/// <summary>
	/// Design yield strength of transverse reinforcement according to EN 1992-1-1:2023 6.2.3 (114) 
	/// fywd = K_fywd * fyk / gamma_s
	/// </summary>
	public double Fywd { get; init; }

	/// <summary>
	/// Reduction factor for strength of reinforcement, EN 1992-1-1:2023 6.2.3 (109)
	/// </summary>
	public double AlphaW { get; init; }

	/// <summary>
	/// Shear stress corresponding to the shear resistance of one group (e.g. one of the stirrups) of the shear reinforcement (for k_s = 0)
	/// EN 1992-1-1:2023 6.2.3 (110) tau_Rd-sw
	/// </summary>
	public double TauRdsy { get; init; }

	/// <summary>
	/// Required detail for the group, so a row cannot exist without its calculation info.
	/// </summary>
	public required ShearResistanceOfReinforcementStirrupGroupCalculationInfo CalculationInfo { get; init; }
}
