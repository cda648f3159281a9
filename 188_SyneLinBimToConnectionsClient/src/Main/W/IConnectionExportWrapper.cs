using SyneLin.BimToConnections.Data;

namespace SyneLin.BimToConnections.Client.Main.W
{
	/// <summary>The edits of the plug-in's connections, recorded by the wrapper's transactions.</summary>
	public interface IConnectionExportWrapper
	{
		/// <summary>Adds the connection under a new id, which it returns.</summary>
		int AddConnectionPoint(ConnectionDescriptionData connection);

		void RemoveConnectionPoint(int id);

		void UpdateConnectionPoint(int id, ConnectionDescriptionData connection);
	}
}
