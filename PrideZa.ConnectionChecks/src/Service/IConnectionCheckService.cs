using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using ConModeler.Data;
using PrideZa.Public;

namespace PrideZa.ConnectionChecks.Service
{
	/// <summary>A connection project opened for checks; the caller disposes it when done.</summary>
	public interface IConnectionCheckService : IDisposable
	{
		/// <summary>Opens the connection project kept in the storage (its modeller data).</summary>
		void OpenFromBlobStorage(IBlobStorage blobStorage);

		/// <summary>Opens the project of the data.</summary>
		void OpenFromDataContract(ConDataContract dataContract);

		/// <summary>The opened project, which stays usable after the service is disposed.</summary>
		IConnectionProject ConnectionProject { get; }

		/// <summary>The connection of the opened project with the id, ready for its checks.</summary>
		IConnectionInProject GetConnection(int connectionId);
	}
}
