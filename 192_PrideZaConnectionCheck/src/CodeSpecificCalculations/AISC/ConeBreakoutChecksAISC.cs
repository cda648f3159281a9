using PrideZa.ConnectionCheck.GeometricCalculations.ConeBreakoutAreas;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.AISC
{
	/// <summary>
	/// The cone breakout geometry by ACI 318 (chapter 17): the projected failure area reaches 1.5·h_ef
	/// from each anchor, for the tensioned anchors and for the default cone.
	/// </summary>
	public class ConeBreakoutChecksAISC : IConeBreakoutSpecificCheck
	{
		private const double ConeProjectionFactor = 1.5;

		public void ExecuteConeBreakoutChecks(ConeBreakoutAreasCalculatorWrapper coneBreakoutAreasCalculatorWrapper)
			=> coneBreakoutAreasCalculatorWrapper.DoCalculation(ConeProjectionFactor);

		public void GetAnchorGeometryData(ConeBreakoutAreasCalculatorWrapper coneBreakoutAreasCalculatorWrapper)
			=> coneBreakoutAreasCalculatorWrapper.SetGeometryData(ConeProjectionFactor);
	}
}
