/*
 * Registers the stand-off compression capacity check from IStandOffAnchorChecks and lists the
 * compression resistance with its unity check.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
	/// <summary>
	/// Compressive capacity of a stand-off anchor.
	/// </summary>
	public class AnchorageStandOffCompressionCalculation : AnchorageCalculationDecorator
	{
		public AnchorageStandOffCompressionCalculation(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook? hook)
			: base(anchorsCalculation, isExecutable, hook)
		{
			// The argument is fixed at false for every instance of this type.
			SetChecks(
				GetMethodInfo<IStandOffAnchorChecks>(i => i.StandOffCompressionCapacity(false)));
			SetViewProperties(nameof(IAnchorCheckResData.CompressionResistance), nameof(IAnchorCheckResData.UnityCheckCompression));
		}
	}
}
