using PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes;

namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Builds the chain of anchorage checks that apply to one anchor.
	/// </summary>
	public interface IAnchorageTypeFactory
	{
		IAnchorageCalculation GetAnchorageCalculation(IAnchorCheckResData ctx);

		IAnchorageCalculation GetAnchorageCalculation(IAnchorCheckResData ctx, IAnchorageCalculationHook? hook);
	}
}
