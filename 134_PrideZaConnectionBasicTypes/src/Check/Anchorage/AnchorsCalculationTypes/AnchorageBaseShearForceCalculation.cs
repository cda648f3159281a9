namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// Shows the shear force in the anchor; it runs no check.
	/// </summary>
	public class AnchorageBaseShearForceCalculation : AnchorageCalculationDecorator
	{
		public AnchorageBaseShearForceCalculation(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			SetViewProperties(nameof(IAnchorCheckResData.BoltShearForce));
		}
	}
}
