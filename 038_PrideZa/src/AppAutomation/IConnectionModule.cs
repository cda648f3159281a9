using System;
using System.Threading.Tasks;

using CI.DataModel;
using GALVENO.StructModel.Structure;
using SyneLin;
using PrideZa.Plugin;
using PrideZa.Plugin.Grpc;
using PrideZa.Plugin.Grpc.Reflection;

namespace PrideZa.AppAutomation
{
	/// <summary>
	/// The connection check module, plus the port, the blob client and save and edit tracking.
	/// </summary>
	public interface IConnectionModule : ICheckModule<IConnectionPoint>, IModule
	{
		/// <summary>
		/// Get connection grpc port
		/// </summary>
		int ConnectionGrpcPort { get; }

		/// <summary>
		/// Get blobs client
		/// </summary>
		/// <returns></returns>
		IGrpcBlobStorageClient ConnectedBlobStorageClient { get; }

		/// <summary>
		/// Clears temporary data of the item
		/// </summary>
		/// <param name="connectionPoint"></param>
		/// <param name="alsoDataStore">Remove also file from datastore</param>
		/// <param name="reason">Why this <see cref="IModuleOpenCommands.ClearTemporaryData"/> call happened.</param>
		void ClearTemporaryData(IConnectionPoint connectionPoint, bool alsoDataStore, InvalidateReason reason);

		/// <summary>
		/// Clears temporary data of the item
		/// </summary>
		/// <param name="connectionPoint"></param>
		/// <param name="alsoDataStore">Remove also file from datastore</param>
		/// <param name="isCad">Why this <see cref="IModuleOpenCommands.ClearTemporaryData"/> call happened.</param>
		[Obsolete("Use ClearTemporaryData(..., InvalidateReason) — bool isCad is ambiguous between CAD-resync and member-edit scenarios.")]
		void ClearTemporaryData(IConnectionPoint connectionPoint, bool alsoDataStore, bool isCad);

		/// <summary>
		/// Save current item
		/// </summary>
		Task SaveCurrentItemAsync();

		/// <summary>
		/// Checks if there were changes with last opened/saved project
		/// </summary>
		/// <returns></returns>
		bool GetIsEdited();
	}
}
