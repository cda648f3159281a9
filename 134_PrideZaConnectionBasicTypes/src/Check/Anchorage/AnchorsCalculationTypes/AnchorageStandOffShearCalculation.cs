/*
 * Registers the stand-off shear capacity check from IStandOffAnchorChecks on the given anchorage
 * calculation.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// Shear capacity of a stand-off anchor.
	/// </summary>
	public class AnchorageStandOffShearCalculation : AnchorageCalculationDecorator
	{
		public AnchorageStandOffShearCalculation(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			SetChecks(
				GetMethodInfo<IStandOffAnchorChecks>(i => i.StandOffShearCapacityCheck()));
			// The same two display properties as AnchorageBaseShearCalculation, though the check
			// comes from a different interface.
			SetViewProperties(nameof(IAnchorCheckResData.BoltShearResistanceAnchor), nameof(IAnchorCheckResData.UnityCheckShear));
		}
	}
}
