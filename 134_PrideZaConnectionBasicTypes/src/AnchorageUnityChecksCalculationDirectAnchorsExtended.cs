/*
 * Unity-check step built when CalculateUnityChecksForDirectAnchorsExtended holds, that is Direct
 * contact with American LRFD steel and ACI 318-25. It registers the same single interaction check
 * and the same three view properties as the plain direct-anchor step.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes;
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes
{
	public class AnchorageUnityChecksCalculationDirectAnchorsExtended : AnchorageCalculationDecorator
	{
		public AnchorageUnityChecksCalculationDirectAnchorsExtended(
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
