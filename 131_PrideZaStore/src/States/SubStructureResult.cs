/*
 * Outcome of a substructure calculation: not calculated, calculated or failed.
 */
namespace PrideZa.Store.States
{
	public enum SubStructureResult
	{
		NotCalcuated = 0,
		Calculated = 1,
		Failed = 2,
	}
}
