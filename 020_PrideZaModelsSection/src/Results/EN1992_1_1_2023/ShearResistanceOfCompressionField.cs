using GALVENO.Results.Checks;


namespace PrideZa.Models.Section.Results.EN1992_1_1_2023;

public record ShearResistanceOfCompressionField
{
	/// <summary>
	/// Compressive stress in an oblique strut [MPa]
	/// </summary>
	public double SigmaCd { get; init; }

	/// <summary>
	/// Reduction factor for strength of reinforcement, EN 1992-1-1:2023 6.2.3 (109)
	/// </summary>
	public double AlphaW { get; init; }

	/// <summary>
	/// Compression strut inclination, EN 1992-1-1:2023 6.2.3 (105)
	/// </summary>
	public double Theta { get; init; }

	/// <summary>
	/// Force exerted by concrete to the diagonal strut, EN 1992-1-1:2023 6.2.3 (111)
	/// </summary>
	public double Ni { get; init; }

	/// <summary>
	/// Transverse tensile strain in the cracked web, EN 1992-1-1:2023 6.2.3 (110)
	/// </summary>
	public double EpsilonX { get; init; }

	/// <summary>
	/// Design compressive strength of concrete in an oblique strut, EN 1992-1-1:2023 6.2.3 (104)
	/// </summary>
	public double Fcd { get; init; }

	/// <summary>
	/// Design compressive strength of concrete in an oblique strut considering ALPHA_cw and ETA_c,c values, 
	/// EN 1992-1-1:2023 6.2.3 NOTE 1 and 6.2.3 (104)
	/// </summary>
	public double FcdLim { get; init; }

	/// <summary>
	/// Factor ETA_c,c referred to in the FcdLim description; stored for reporting only, nothing
	/// here derives FcdLim from it.
	/// </summary>
	public double EtaCc { get; init; }
	/// <summary>
	/// Set independently of CheckStatus; nothing in this record keeps the two consistent, so the
	/// producer must.
	/// </summary>
	public double Utilization { get; init; }
	public CheckResult CheckStatus { get; init; }
}
