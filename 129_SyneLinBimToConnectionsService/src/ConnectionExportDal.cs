using CI.SceneDrw2D;
using SyneLin.BimToConnections.Data;
using SyneLin.BimToConnections.Service.Data;
using SyneLin.Common;

namespace SyneLin.BimToConnections.Service
{
	/// <summary>
	/// The client's access to the plug-in's service (<see cref="IConnectionExport"/>) in the host:
	/// each call answers through its callback. The host registers its implementation in the
	/// plug-in's container.
	/// </summary>
	public abstract class ConnectionExportDal
	{
		/// <summary>The data the last successful <see cref="Open"/> read.</summary>
		public ConnectionExportData MyConnectionExportData { get; protected set; } = ConnectionExportData.Default;

		public abstract void Open(Action<bool> callback);

		public abstract void GetConnectionList(Action<ConnectionDescriptonDictMessenger> callback);

		public abstract void GetTopologyCode(int nodeId, Action<ulong> callback);

		/// <summary>One connection project of the given connection points, as the bytes of its file.</summary>
		public abstract Task GetConnectionProjectAsync(List<int> selectedNodes, Action<byte[]> callback);

		/// <summary>The results of the given connection points as CSV content.</summary>
		public abstract void GetResultsTo_csv(List<int> selectedNodes, Action<byte[]> callback);

		public abstract void GetScene2D(Action<Scene2D> callback);

		/// <summary>Those of the items the plug-in applies to (all of the model's connection points when none are given).</summary>
		public abstract void FilterItemsApplicable(List<ModelItemIdentifier>? items, Action<IEnumerable<ModelItemIdentifier>> callback);
	}
}
