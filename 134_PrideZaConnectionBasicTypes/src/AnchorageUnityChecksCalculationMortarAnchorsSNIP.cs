/*
 * Unity-check step for mortar contact under the RUS code type, built when
 * CalculateUnityChecksForMortarAnchorsSNIP holds. It registers InteractionTensionShearCheck alone
 * and shows the tension maximum, shear maximum and interaction.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes;
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes
{
	public class AnchorageUnityChecksCalculationMortarAnchorsSNIP : AnchorageCalculationDecorator
	{
		public AnchorageUnityChecksCalculationMortarAnchorsSNIP(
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
