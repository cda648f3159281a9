namespace PrideZa.Models.Section.Results.EN1992_1_1_2023
{
	/// <summary>
	/// Torsion stress calculation over a cross section
	/// </summary>
	public record TorsionStressOverCrossSection(double Ted, double Ak, double Uk, double Teff, double TauTEd);
}
