/*
 * Selects between a default calculation mode (0) and a specific one (1).
 */
namespace PrideZa.ConnectionCheck.GeometryCalculations
{
	public enum CalculationMode
	{
		Default = 0,
		Specific = 1,
	}
}
