using PrideZa.ConnectionCheck.CodeSpecificCalculations;
using PrideZa.ConnectionCheck.GeometricCalculations.ConeBreakoutAreas;

namespace PrideZa.ConnectionCheckCanada.Calculators.Anchors;

/// <summary>
/// The cone breakout geometry by CSA A23.3 (Annex D): the projected failure area reaches 1.5·h_ef
/// from each anchor, for the tensioned anchors and for the default cone.
/// </summary>
public class ConeBreakoutChecksCISC : IConeBreakoutSpecificCheck
{
	private const double ConeProjectionFactor = 1.5;

	public void ExecuteConeBreakoutChecks(ConeBreakoutAreasCalculatorWrapper coneBreakoutAreasCalculatorWrapper)
		=> coneBreakoutAreasCalculatorWrapper.DoCalculation(ConeProjectionFactor);

	public void GetAnchorGeometryData(ConeBreakoutAreasCalculatorWrapper coneBreakoutAreasCalculatorWrapper)
		=> coneBreakoutAreasCalculatorWrapper.SetGeometryData(ConeProjectionFactor);
}
