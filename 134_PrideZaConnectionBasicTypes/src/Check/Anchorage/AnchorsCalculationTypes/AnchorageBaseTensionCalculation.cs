/*
 * Registers the common bolt tension resistance check on the given anchorage calculation and lists
 * the tension resistance with its unity check for display.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// Steel failure of an anchor in tension.
	/// </summary>
	public class AnchorageBaseTensionCalculation : AnchorageCalculationDecorator
	{
		public AnchorageBaseTensionCalculation(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			// The argument is fixed at false for every instance of this type; isExecutable and
			// hook go to the base unchanged.
			SetChecks(
				GetMethodInfo<ICommonAnchorChecks>(i => i.BoltTensionResistanceCheck(false)));
			SetViewProperties(nameof(IAnchorCheckResData.BoltTensionResistance), nameof(IAnchorCheckResData.UnityCheckTension));
		}
	}
}
