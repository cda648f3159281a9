namespace PrideZa.ConnectionCheck.GeometricCalculations.BearingGeometry
{
	public static class PlateEdgeSegments
	{
	}
}
