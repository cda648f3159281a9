/*
 * Creates connection data stores from a connection string or a project; either result may be null.
 */
using SyneLin;

namespace PrideZa.ConnectionDataStore;

public interface IStoreFactory
{
	IConnectionDataStore? GetStore(string connectionString);

	IConnectionDataStore? GetStore(IIdeaProject ideaProject);
}
