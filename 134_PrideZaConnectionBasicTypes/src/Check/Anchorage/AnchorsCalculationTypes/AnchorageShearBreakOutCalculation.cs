/*
 * Registers the concrete shear break-out resistance check from ICommonAnchorChecks on the given
 * anchorage calculation.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// Concrete edge failure of anchors in shear.
	/// </summary>
	public class AnchorageShearBreakOutCalculation : AnchorageCalculationDecorator
	{
		public AnchorageShearBreakOutCalculation(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			SetChecks(
				GetMethodInfo<ICommonAnchorChecks>(i => i.ConcreteShearBreakOutResistanceCheck()));
			// One display property and no unity check are listed, as in the cone and pry-out
			// types.
			SetViewProperties(nameof(IAnchorCheckResData.ConcreteShearBreakOutResistance));
		}
	}
}
