using System.Collections.Generic;
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// One link of the chain of anchorage checks: it runs its checks on the calculator and names the
	/// result properties it shows.
	/// </summary>
	public interface IAnchorageCalculation
	{
		IAnchorCheckResData CalculationContext { get; set; }

		void ExecuteResistanceChecks(IAnchorCalculator calculator);

		IList<string> GetViewProperties();
	}

	/// <summary>
	/// Told of each link of the chain as the factory creates it (the report uses it to collect the
	/// formulas of the checks that run).
	/// </summary>
	public interface IAnchorageCalculationHook
	{
		void OnAnchorageCalculationCreation(IAnchorageCalculation calculation, bool isExecutable);
	}
}
