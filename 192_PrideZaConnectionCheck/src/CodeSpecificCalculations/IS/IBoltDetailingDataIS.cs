/*
 * Exposes a single grip length value for bolt detailing.
 */
namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.IS
{
	public interface IBoltDetailingDataIS
	{
		double GripLength { get; }
	}
}
