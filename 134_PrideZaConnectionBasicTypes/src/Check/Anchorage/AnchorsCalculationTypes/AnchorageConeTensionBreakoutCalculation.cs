/*
 * Registers the cone tension breakout resistance check from ICommonAnchorChecks on the given
 * anchorage calculation.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// Concrete cone breakout of anchors in tension.
	/// </summary>
	public class AnchorageConeTensionBreakoutCalculation : AnchorageCalculationDecorator
	{
		public AnchorageConeTensionBreakoutCalculation(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			SetChecks(
				GetMethodInfo<ICommonAnchorChecks>(i => i.ConeTensionBreakoutResistanceCheck()));
			// Only the resistance is listed for display; this type names no unity-check property,
			// unlike the steel types.
			SetViewProperties(nameof(IAnchorCheckResData.ConeBreakoutResistance));
		}
	}
}
