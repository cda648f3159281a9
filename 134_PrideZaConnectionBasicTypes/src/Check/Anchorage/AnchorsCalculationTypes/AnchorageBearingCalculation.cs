using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// Bearing of the anchor on the base plate; the factory adds it to every chain.
	/// </summary>
	public class AnchorageBearingCalculation : AnchorageCalculationDecorator
	{
		public AnchorageBearingCalculation(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			SetChecks(
				GetMethodInfo<IEltezaAnchorChecks>(i => i.AnchorBearingResistanceCheck()));
			SetViewProperties(nameof(IAnchorCheckResData.BearingResistance));
		}
	}
}
