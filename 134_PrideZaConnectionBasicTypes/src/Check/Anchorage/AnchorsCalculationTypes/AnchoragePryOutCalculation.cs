/*
 * Registers the concrete shear pry-out resistance check on the given anchorage calculation, with
 * only the pry-out resistance listed for display.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// Concrete pry-out failure of anchors in shear.
	/// </summary>
	public class AnchoragePryOutCalculation : AnchorageCalculationDecorator
	{
		public AnchoragePryOutCalculation(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			// The check comes from ICommonAnchorChecks, the same interface the steel shear and
			// tension types use.
			SetChecks(
				GetMethodInfo<ICommonAnchorChecks>(i => i.ConcreteShearPryOutResistanceCheck()));
			SetViewProperties(nameof(IAnchorCheckResData.ConcretePryOutfailureResistance));
		}
	}
}
