/*
 * Lists the tree statuses a connection can show, with fixed numeric values.
 */
namespace PrideZa.Store.States
{
	public enum ConnectionTreeStatus
	{
		Passed = 0,
		Failed = 1,
		Designed = 2,
		Calculating = 3,
		Enqueued = 4,
		NoLoad = 5,
		NotDesigned = 6,
		InvalidInGroup = 7,
	}
}
