/*
 * One stored row: the LiteDB key, the uniquely indexed member id, and that member's reactions.
 */
using SyneLin.OpenModel.Result;
using LiteDB;

namespace PrideZa.Member2DReactionsStore.Model
{
	public class Member2DReactionsRecord
	{
		public ObjectId Id { get; set; }
		public int Member2DId { get; set; }
		public Member2DReactions<float> Member2DBoundaryReactions { get; set; }
	}
}
