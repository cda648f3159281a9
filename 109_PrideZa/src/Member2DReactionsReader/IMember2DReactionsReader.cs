/*
 * Contract for loading a 2D member's float reactions by ID.
 */
using SyneLin.OpenModel.Result;

namespace PrideZa.Member2DReactionsReader
{
    public interface IMember2DReactionsReader
	{
        Member2DReactions<float> GetMember2DReactions(int member2DId);
    }
}
