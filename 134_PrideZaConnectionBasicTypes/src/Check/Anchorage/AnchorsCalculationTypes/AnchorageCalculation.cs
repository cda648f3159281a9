using System.Collections.Generic;
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// The innermost link of the chain: it holds the anchor data and runs no check of its own.
	/// </summary>
	public class AnchorageCalculation : IAnchorageCalculation
	{
		public AnchorageCalculation(IAnchorCheckResData calculationContext)
		{
			CalculationContext = calculationContext;
		}

		public IAnchorCheckResData CalculationContext { get; set; }

		public void ExecuteResistanceChecks(IAnchorCalculator calculator)
		{
		}

		public IList<string> GetViewProperties() => new List<string>();
	}
}
