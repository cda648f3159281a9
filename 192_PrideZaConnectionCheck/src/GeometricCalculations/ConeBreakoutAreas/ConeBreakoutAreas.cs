namespace PrideZa.ConnectionCheck.GeometricCalculations.ConeBreakoutAreas
{
	public class BlowOutAnchorsData
	{
	}

	public class ConeBreakoutAreasCalculatorWrapper
	{
	}
}
