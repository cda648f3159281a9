/*
 * Registers one steel tension-shear interaction check for stand-off anchors and lists the maximum
 * shear unity check with the steel interaction value.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// Steel interaction of stand-off anchors in compression by an ASD edition.
	/// </summary>
	public class AnchorageUnityChecksCalculationStandOffAnchorsInCompressionAsd : AnchorageCalculationDecorator
	{
		public AnchorageUnityChecksCalculationStandOffAnchorsInCompressionAsd(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			// Only the steel interaction is checked; unlike the tension types, no concrete
			// interaction check or property is set.
			SetChecks(
				GetMethodInfo<IStandOffAnchorSteelInteractionChecks>(i => i.InteractionTensionShearSteelCheck()));
			SetViewProperties(nameof(IAnchorCheckResData.UnityCheckShearMax), nameof(IAnchorCheckResData.InteractionTensionShearSteel));
		}
	}
}
