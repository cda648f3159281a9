/*
 * Registers two interaction checks, steel and concrete, both taken from
 * IStandOffAnchorInteractionChecksSNIP, on the given anchorage calculation.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// SNiP steel and concrete interaction of stand-off anchors in compression.
	/// </summary>
	public class AnchorageUnityChecksCalculationStandOffAnchorsInCompressionSNIP : AnchorageCalculationDecorator
	{
		public AnchorageUnityChecksCalculationStandOffAnchorsInCompressionSNIP(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			// The steel check is listed first, and the display names below follow the same
			// steel-then-concrete order. Both methods come from a single interface, unlike the
			// tension types, which use two.
			SetChecks(
				GetMethodInfo<IStandOffAnchorInteractionChecksSNIP>(i => i.StandOffInteractionTensionShearSteelCheck()),
				GetMethodInfo<IStandOffAnchorInteractionChecksSNIP>(i => i.StandOffInteractionTensionShearConcreteCheck()));
			SetViewProperties(nameof(IAnchorCheckResData.InteractionTensionShearSteel), nameof(IAnchorCheckResData.InteractionTensionShearConcrete));
		}
	}
}
