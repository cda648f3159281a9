namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// Shows the tension force in the anchor; it runs no check.
	/// </summary>
	public class AnchorageBaseTensileForceCalculation : AnchorageCalculationDecorator
	{
		public AnchorageBaseTensileForceCalculation(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			SetViewProperties(nameof(IAnchorCheckResData.BoltTensionForce));
		}
	}
}
