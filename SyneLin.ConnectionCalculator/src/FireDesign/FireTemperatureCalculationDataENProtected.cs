namespace SyneLin.ConnectionCalculator.FireDesign
{
	/// <summary>
	/// The temperature of protected steelwork in fire after EN 1993-1-2; the report's plate formulas
	/// print no section for it.
	/// </summary>
	public class FireTemperatureCalculationDataENProtected
	{
	}
}
