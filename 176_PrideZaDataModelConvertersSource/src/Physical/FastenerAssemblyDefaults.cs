namespace PrideZa.DataModel.Converters.Source.Physical;

/// <summary>
/// Shared fallback formulas for fastener assemblies.
/// </summary>
internal static class FastenerAssemblyDefaults
{
	/// <summary>
	/// Used to convert square metres to square millimetres and back; the fitted formula works only
	/// in square millimetres.
	/// </summary>
	private const double SquareMetresPerSquareMillimetre = 1e-6;
	// The tensile stress area is estimated from the gross area in square millimetres
	// raised to the power 1.036 and multiplied by 0.63.
	// This project stores base bolt area values in square metres.
	private const double TensileAreaCoefficient = 0.63;
	private const double TensileAreaExponent = 1.036;
	private const double WasherToNutThicknessRatio = 0.2;

	/// <summary>
	/// Any value above zero is kept; zero or negative means missing and is replaced by the area of
	/// a circle of the given diameter.
	/// </summary>
	internal static double GrossArea(double grossArea, double diameter)
	{
		if (grossArea > 0)
		{
			return grossArea;
		}

		double radius = diameter * 0.5;
		return System.Math.PI * System.Math.Pow(radius, 2);
	}

	/// <summary>
	/// Example: a gross area of 2.01e-4 m² is 201 mm², 201^1.036 × 0.63 is about 152 mm², giving
	/// 1.52e-4 m².
	/// </summary>
	internal static double TensileStressArea(double tensileStressArea, double grossArea)
	{
		if (tensileStressArea > 0)
		{
			return tensileStressArea;
		}

		return System.Math.Pow(grossArea / SquareMetresPerSquareMillimetre, TensileAreaExponent)
			* TensileAreaCoefficient
			* SquareMetresPerSquareMillimetre;
	}

	/// <summary>
	/// Zero or negative means missing; for example a 10 mm nut gives a 2 mm washer.
	/// </summary>
	internal static double WasherThickness(double washerThickness, double nutThickness)
	{
		if (washerThickness > 0)
		{
			return washerThickness;
		}

		return nutThickness * WasherToNutThicknessRatio;
	}
}
