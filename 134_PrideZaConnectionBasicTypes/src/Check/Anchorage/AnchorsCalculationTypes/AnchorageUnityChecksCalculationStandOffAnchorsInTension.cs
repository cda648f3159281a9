/*
 * Registers a steel and a concrete tension-shear interaction check on the given anchorage
 * calculation and lists both interaction values.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// Steel and concrete tension-shear interaction of stand-off anchors in tension.
	/// </summary>
	public class AnchorageUnityChecksCalculationStandOffAnchorsInTension : AnchorageCalculationDecorator
	{
		public AnchorageUnityChecksCalculationStandOffAnchorsInTension(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			// The steel and concrete checks come from two separate interfaces, so a calculation
			// must serve both for this type to work.
			SetChecks(
				GetMethodInfo<IStandOffAnchorSteelInteractionChecks>(i => i.InteractionTensionShearSteelCheck()),
				GetMethodInfo<IStandOffAnchorConcreteInteractionChecks>(i => i.InteractionTensionShearConcreteCheck()));
			SetViewProperties(nameof(IAnchorCheckResData.InteractionTensionShearSteel), nameof(IAnchorCheckResData.InteractionTensionShearConcrete));
		}
	}
}
