/*
 * Creates member 2D reaction stores from a connection string or a project; either result may be
 * null.
 */
using SyneLin;

namespace PrideZa.Member2DReactionsStore;

public interface IMember2DReactionsStoreFactory
{
	IMember2DReactionsStore? GetStore(string connectionString);

	IMember2DReactionsStore? GetStore(IIdeaProject ideaProject);
}
