/*
 * Registers the common anchor shear resistance check on the given anchorage calculation and lists
 * its resistance and shear unity check for display.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// Steel failure of an anchor in shear without lever arm.
	/// </summary>
	public class AnchorageBaseShearCalculation : AnchorageCalculationDecorator
	{
		public AnchorageBaseShearCalculation(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			SetChecks(
				GetMethodInfo<ICommonAnchorChecks>(i => i.AnchorShearResistanceCheck()));
			// nameof keeps these names tied to IAnchorCheckResData, so renaming a property there
			// breaks the build instead of silently breaking this list.
			SetViewProperties(nameof(IAnchorCheckResData.BoltShearResistanceAnchor), nameof(IAnchorCheckResData.UnityCheckShear));
		}
	}
}
