using PrideZa.ConnectionCheck.GeometricCalculations.ConeBreakoutAreas;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations
{
	/// <summary>
	/// Cone breakout steps that depend on the design code. Geometry data is supplied to the wrapper
	/// through GetAnchorGeometryData.
	/// </summary>
	public interface IConeBreakoutSpecificCheck
	{
		/// <summary>
		/// Uses the wrappers (for the calculation modules) to calculate the data and send them to the result database,
		/// then decides for each load case which check 7.2.1.3 or 7.2.1.4 are the worst and send that information also to the database.
		/// </summary>
		/// <param name="coneBreakoutAreasCalculatorWrapper">A wrapper with the "DoCalculation()" method by which the results are sent to the calculation DLL.</param>
		void ExecuteConeBreakoutChecks(ConeBreakoutAreasCalculatorWrapper coneBreakoutAreasCalculatorWrapper);

		/// <summary>
		/// Uses the calculation DLL (via the wrapper) method SetGeometryData to store relevant geometry constants to the calculation DLL.
		/// </summary>
		/// <param name="coneBreakoutAreasCalculatorWrapper">A wrapper with the "DoCalculation()" method by which the results are sent to the calculation DLL.</param>
		void GetAnchorGeometryData(ConeBreakoutAreasCalculatorWrapper coneBreakoutAreasCalculatorWrapper);
	}
}
