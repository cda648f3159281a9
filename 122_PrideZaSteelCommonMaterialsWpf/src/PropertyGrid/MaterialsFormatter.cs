namespace PrideZa.SteelCommon.Materials.Wpf.PropertyGrid;

/// <summary>
/// Placeholder and formula helpers for the materials property grid.
/// </summary>
public static class MaterialsFormatter
{
	public const string NotAvailable = "—";

	public static double ShearModulus(double e, double poisson)
	{
		// Poisson's ratio at or below -1 would make the denominator zero or negative, so 0 is
		// returned instead.
		return poisson <= -1 ? 0 : e / (2 * (1 + poisson));
	}
}
