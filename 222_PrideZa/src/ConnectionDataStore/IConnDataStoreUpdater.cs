/*
 * Declares how a connection data store is brought up to date from a project and how a connection
 * is created at a given connection point, in a blocking form and in a Task-returning form.
 */
using CI.DataModel;
using GALVENO.StructModel.Structure;
using SyneLin;
using PrideZa.Public;
using System.Threading.Tasks;

namespace PrideZa.ConnectionDataStore;

public interface IConnDataStoreUpdater
{
	int UpdateStore(IIdeaProject? ideaProject, IConnectionDataStore connDataStore);

	bool NeedsUpdate(IConnectionDataStore? connDataStore);

	void CreateConnectionAtPoint(IContainerStorage? containerStorage, IBlobStorage? blobStorage, IConnectionPoint connectionPoint, IConnectionDataStore connDataStore);

	Task CreateConnectionAtPointAsync(IContainerStorage? containerStorage, IBlobStorage? blobStorage, IConnectionPoint connectionPoint, IConnectionDataStore connDataStore);
}
