/*
 * Declares the operations that keep connection data in step with a project's connection points:
 * storing and extracting connection data, deleting results, invalidating them, making sure
 * connections exist, building grouped loading and storing group templates. Every member takes the
 * project together with the connection points or group it acts on.
 */
using GALVENO.StructModel.Structure;
using SyneLin;
using PrideZa.AppAutomation;
using PrideZa.ConnectionDataStore.Model;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PrideZa.Store.Services
{
	public interface IConnControlService
	{
		void UpdateConnectionDataStore(IIdeaProject ideaProject, IConnectionPoint connectionPoint);

		void DeleteResults(PrideZa.Modules.ProjItemConnectionData actualConnState, IIdeaProject ideaProject, IConnectionPoint cp);

		/// <summary>
		/// Make sure that ConnectionData exist in OpenModel
		/// </summary>
		/// <param name="connectionPoint"></param>
		void EnsureConnDataExtracted(IIdeaProject ideaProject, IConnectionPoint connectionPoint);

		/// <summary>
		/// The reason argument selects the invalidation scenario; connectionRecord is optional and
		/// defaults to null.
		/// </summary>
		void Invalidate(IIdeaProject ideaProject, IConnectionPoint connectionPoint, InvalidateReason reason, ConnectionRecord connectionRecord = null);

		/// <summary>
		/// Calls that pass a bool, or only the first two arguments, bind to this overload and raise
		/// a compiler warning.
		/// </summary>
		[Obsolete("Use Invalidate(..., InvalidateReason) — bool isCad is ambiguous between CAD-resync and member-edit scenarios.")]
		void Invalidate(IIdeaProject ideaProject, IConnectionPoint connectionPoint, bool isCad = false, ConnectionRecord connectionRecord = null);

		/// <summary>
		/// Calculates design for connections - has to be performed before design results calculation
		/// </summary>
		/// <param name="ideaProject"></param>
		/// <param name="connectionPoints"></param>
		/// <returns></returns>
		Task<IEnumerable<IConnectionPoint>> MakeSureConnectionsExistAsync(
			IIdeaProject ideaProject,
			IReadOnlyCollection<IConnectionPoint> connectionPoints,
			Common.Services.Progress.IProgressReporter progress = null
		);

		/// <summary>
		/// Builds the loading groups for one design group from the project, a storage snapshot, the
		/// aggregation limits and the load-extreme settings.
		/// </summary>
		Task<List<SyneLin.BimToConnections.Service.LoadAggregation.LoadingInGroup>> CreateLoadingInGroupAsync(SyneLin.IIdeaProject project, Model.ContainerStorageImmutable containerStorage, IConDesignGroup conDesignGroup, SyneLin.BimToConnections.Service.LoadAggregation.LoadAggregationLimits limits, GALVENO.ApplicationSettings.LoadExtremes.ILoadExtremesSetings lexSettings);
		void StoreConnectionGroupTemplate(IIdeaProject project, States.ConGroupState connectionGroupState, IConnectionPoint cp);
	}
}
