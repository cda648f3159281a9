/*
 * Unity-check step for direct-contact anchors, built by AnchorageTypeFactory when
 * CalculateUnityChecksForDirectAnchors holds. It registers
 * ICommonAnchorChecks.InteractionTensionShearCheck as its single check and names three view
 * properties: tension maximum, shear maximum and their interaction.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes;
using System.Linq.Expressions;
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes
{
	public class AnchorageUnityChecksCalculationDirectAnchors : AnchorageCalculationDecorator
	{
		public AnchorageUnityChecksCalculationDirectAnchors(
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
