/*
 * Tolerances for comparing detailing quantities. All seven categories share the value 1e-6, which
 * is passed to the DoubleExtensions comparisons.
 */
namespace PrideZa.ConnectionCheck.Detailing
{
	class DetailingTolerance
	{
		internal const double WeldSize = 0.000001;
		internal const double PlateThickness = 0.000001;
		internal const double BoltDistance = 0.000001;
		internal const double BoltDiameter = 0.000001;
		internal const double AnchorLength = 0.000001;
		internal const double MaterialStrength = 0.000001;
		internal const double Ratio = 0.000001;
	}
}
