/*
 * Unity-check step for stand-off anchors with a gap and compression-or-zero force, built for codes
 * that are neither RUS nor American ASD. It registers
 * IStandOffAnchorSteelInteractionChecks.InteractionTensionShearSteelCheck and shows only the shear
 * maximum and the steel interaction.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes;
using System.Linq.Expressions;
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes
{
	public class AnchorageUnityChecksCalculationStandOffAnchorsInCompression : AnchorageCalculationDecorator
	{
		public AnchorageUnityChecksCalculationStandOffAnchorsInCompression(
			IAnchorageCalculation anchorsCalculation,
			bool isExecutable,
			IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			var check = GetMethodInfo<IStandOffAnchorSteelInteractionChecks>(i => i.InteractionTensionShearSteelCheck());
			SetChecks(
				[
					check
				]);
			SetViewProperties("UnityCheckShearMax", "InteractionTensionShearSteel");
		}
	}
}
