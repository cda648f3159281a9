/*
 * Unity-check step for mortar contact, built when CalculateUnityChecksForMortarAnchors holds for
 * codes that are neither RUS, ASD nor ACI 318-25. It registers InteractionTensionShearCheck alone
 * and shows the tension maximum, shear maximum and interaction.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes;
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes
{
	public class AnchorageUnityChecksCalculationMortarAnchors : AnchorageCalculationDecorator
	{
		public AnchorageUnityChecksCalculationMortarAnchors(
			IAnchorageCalculation anchorsCalculation,
			bool isExecutable,
			IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			var check = GetMethodInfo<ICommonAnchorChecks>(i => i.InteractionTensionShearCheck());
			SetChecks(
				[
					check
				]);
			SetViewProperties("UnityCheckTensionMax", "UnityCheckShearMax", "InteractionTensionShear");
		}
	}
}
