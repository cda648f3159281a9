/*
 * Tracks a calculation from not calculated through enqueued and running to calculated or
 * cancelled.
 */
namespace PrideZa.Store.States
{
	public enum CalculationStatus
	{
		NotCalculated = 0,
		Enqueued = 1,
		InProgress = 2,
		Cancelling = 3,
		Calculated = 4,
		Cancelled = 5,
	}
}
