/*
 * Registers the stand-off tensile capacity check from IStandOffAnchorChecks on the given anchorage
 * calculation.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// Tensile capacity of a stand-off anchor.
	/// </summary>
	public class AnchorageStandOffTensionCalculation : AnchorageCalculationDecorator
	{
		public AnchorageStandOffTensionCalculation(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			SetChecks(
				GetMethodInfo<IStandOffAnchorChecks>(i => i.StandOffTensileCapacityCheck(false)));
			// The same display properties as AnchorageBaseTensionCalculation; the check is called
			// with false.
			SetViewProperties(nameof(IAnchorCheckResData.BoltTensionResistance), nameof(IAnchorCheckResData.UnityCheckTension));
		}
	}
}
