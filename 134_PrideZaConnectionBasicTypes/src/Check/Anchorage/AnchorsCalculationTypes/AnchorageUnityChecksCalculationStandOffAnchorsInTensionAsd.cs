/*
 * Adds one link to the chain of anchorage calculations, registering the steel tension-shear
 * interaction check of stand-off anchors and the single result property this link shows.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// Steel tension-shear interaction of stand-off anchors in tension by an ASD edition.
	/// </summary>
	public class AnchorageUnityChecksCalculationStandOffAnchorsInTensionAsd : AnchorageCalculationDecorator
	{
		public AnchorageUnityChecksCalculationStandOffAnchorsInTensionAsd(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			SetChecks(
				GetMethodInfo<IStandOffAnchorSteelInteractionChecks>(i => i.InteractionTensionShearSteelCheck()));
			// The property is named with nameof, so renaming it on IAnchorCheckResData keeps this
			// view in step or fails to compile.
			SetViewProperties(nameof(IAnchorCheckResData.InteractionTensionShearSteel));
		}
	}
}
