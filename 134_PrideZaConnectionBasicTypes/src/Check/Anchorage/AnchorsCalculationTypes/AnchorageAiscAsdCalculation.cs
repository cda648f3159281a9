using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// Steel tension, shear and their interaction of an anchor by an ASD edition of the American code.
	/// </summary>
	public class AnchorageAiscAsdCalculation : AnchorageCalculationDecorator
	{
		public AnchorageAiscAsdCalculation(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			SetChecks(
				GetMethodInfo<ICommonAnchorChecks>(i => i.BoltTensionResistanceCheck(false)),
				GetMethodInfo<ICommonAnchorChecks>(i => i.AnchorShearResistanceCheck()),
				GetMethodInfo<ICommonAnchorChecks>(i => i.InteractionTensionShearCheck()));
			SetViewProperties(nameof(IAnchorCheckResData.BoltTensionResistance), nameof(IAnchorCheckResData.BoltShearResistanceAnchor), nameof(IAnchorCheckResData.InteractionTensionShear));
		}
	}
}
