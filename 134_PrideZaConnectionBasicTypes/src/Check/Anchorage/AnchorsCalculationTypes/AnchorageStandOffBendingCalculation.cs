/*
 * Registers the stand-off bending capacity check from IStandOffAnchorChecks and lists the moment
 * resistance with the bending unity check.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// Bending capacity of a stand-off anchor.
	/// </summary>
	public class AnchorageStandOffBendingCalculation : AnchorageCalculationDecorator
	{
		public AnchorageStandOffBendingCalculation(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			SetChecks(
				GetMethodInfo<IStandOffAnchorChecks>(i => i.StandOffBendingCapacityCheck()));
			// The resistance comes first and its unity check second, the same pairing the other
			// stand-off capacity types use.
			SetViewProperties(nameof(IAnchorCheckResData.MomentResistance), nameof(IAnchorCheckResData.UnityCheckBending));
		}
	}
}
