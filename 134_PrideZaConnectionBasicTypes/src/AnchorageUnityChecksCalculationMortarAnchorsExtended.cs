/*
 * Unity-check step built when CalculateUnityChecksForMortarAnchorsExtended holds, that is Mortar
 * contact with American LRFD steel and ACI 318-25. It registers the single common interaction
 * check and the same three view properties as the plain mortar step.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes;
using System.Linq.Expressions;
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes
{
	public class AnchorageUnityChecksCalculationMortarAnchorsExtended : AnchorageCalculationDecorator
	{
		public AnchorageUnityChecksCalculationMortarAnchorsExtended(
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
