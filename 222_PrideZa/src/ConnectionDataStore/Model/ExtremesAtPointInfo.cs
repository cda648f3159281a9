/*
 * Holds load case and extreme counts for one connection point id.
 */
namespace PrideZa.ConnectionDataStore.Model;

public class ExtremesAtPointInfo
{
	public int ConnectionPointId { get; set; }

	public int LoadCaseCount { get; set; }

	public int ExtremeCount { get; set; }
}
