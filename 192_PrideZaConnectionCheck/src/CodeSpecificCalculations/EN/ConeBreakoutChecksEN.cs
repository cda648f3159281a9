using PrideZa.ConnectionCheck.GeometricCalculations.ConeBreakoutAreas;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.EN
{
	/// <summary>
	/// The cone breakout geometry by EN 1992-4: the characteristic spacing s_cr,N is 3·h_ef, so each
	/// anchor's cone reaches 1.5·h_ef around it, for the tensioned anchors and for the default cone.
	/// </summary>
	public class ConeBreakoutChecksEN : IConeBreakoutSpecificCheck
	{
		private const double ConeProjectionFactor = 1.5;

		public void ExecuteConeBreakoutChecks(ConeBreakoutAreasCalculatorWrapper coneBreakoutAreasCalculatorWrapper)
			=> coneBreakoutAreasCalculatorWrapper.DoCalculation(ConeProjectionFactor);

		public void GetAnchorGeometryData(ConeBreakoutAreasCalculatorWrapper coneBreakoutAreasCalculatorWrapper)
			=> coneBreakoutAreasCalculatorWrapper.SetGeometryData(ConeProjectionFactor);
	}
}
