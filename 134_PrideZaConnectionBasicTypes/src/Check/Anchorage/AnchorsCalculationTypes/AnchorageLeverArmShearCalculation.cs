using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// Steel failure of an anchor in shear with lever arm (base plate on mortar).
	/// </summary>
	public class AnchorageLeverArmShearCalculation : AnchorageCalculationDecorator
	{
		public AnchorageLeverArmShearCalculation(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			SetChecks(
				GetMethodInfo<ILeverArmAnchorChecks>(i => i.AnchorShearResistanceCheckLeverArm()));
			SetViewProperties(nameof(IAnchorCheckResData.BoltShearResistanceAnchorLeverArm), nameof(IAnchorCheckResData.UnityCheckShear));
		}
	}
}
