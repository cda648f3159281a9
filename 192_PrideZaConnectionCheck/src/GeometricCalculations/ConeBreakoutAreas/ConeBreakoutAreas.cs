namespace PrideZa.ConnectionCheck.GeometricCalculations.ConeBreakoutAreas
{
	public partial class BlowOutAnchorsData
	{
	}

	public partial class ConeBreakoutAreasCalculatorWrapper
	{
	}
}
