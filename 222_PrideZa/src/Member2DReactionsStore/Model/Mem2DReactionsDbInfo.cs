/*
 * Version record serialized to JSON and kept in the store's file storage.
 */
namespace PrideZa.Member2DReactionsStore.Model
{
	public class Mem2DReactionsDbInfo
	{
		public int Version { get; set; }
	}
}
