/*
 * Creates fresh store states and turns the current selection into model items or design groups
 * held in container storage. A plain selected item is resolved by matching its runtime type to one
 * of a fixed set of model interfaces and looking its id up in that interface's container. Selected
 * nodes of the sorted connection-group tree are not resolved that way. Instead they are walked
 * through the group tree, and their connection ids are looked up, or the node level picks a whole
 * container. HasAnyItems reports whether storage holds any item in four of those containers.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Code;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Material;
using SyneLin.OpenModel.Model;
using SyneLin.OpenModel.Result;
using SyneLin.OpenModel.Settings;
using SyneLin.OpenModel.Structure;
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.ConnectionDataStore.ConDesignProposer;
using PrideZa.Store.ProjectItemsGrouping;
using PrideZa.Store.States;
using GALVENO.Common.CheckMember;
using CI.DataModel;
using CI.Geometry3D;
using GALVENO.StructModel.Structure;
using PrideZa.Diagnostics;
using PrideZa.Store.Services;

namespace PrideZa.Store.States
{
	public static class StateHelper
	{
		/// <summary>
		/// Used only by HasAnyItems, which runs inside an operation scope pushed on this logger.
		/// </summary>
		private static readonly IIdeaLogger _ideaLogger = IdeaDiagnostics.GetLogger("ccm.store.statehelper");
		/// <summary>
		/// Creates initial state
		/// </summary>
		public static State CreateInitialState()
		{
			State s = new State()
			{
				AppStateNotPersistent = new AppStateNotPersistent(),
			};

			return s;
		}

		/// <summary>
		/// Creates state that can be loaded after project is closed
		/// </summary>
		/// <param name="closingState">state</param>
		public static State CreateStateAfterProjectClosed(State closingState)
		{
			// Everything is reset to the initial state except the BIM connection flag copied from
			// the closing state.
			State newState = CreateInitialState();

			newState.IsBimConnected = closingState.IsBimConnected;

			return newState;
		}

		public static object GetModelItem(this State state, SelectedItem selectedItem)
		{
			return state.Storage.GetModelItem(selectedItem);
		}

		public static IEnumerable<IModelItem> GetModelItems(this IContainerStorage storage, IEnumerable<SelectedItem> selectedItems)
		{
			// Lazy: each item is resolved only when the sequence is enumerated. An unknown id then
			// yields a null element, and an unsupported type throws at that point.
			return selectedItems.Select(i => storage.GetModelItem(i));
		}

		public static IModelItem GetModelItem(this IContainerStorage storage, SelectedItem item)
		{
			// Neither a bare SelectedItem nor a sorted-group node has a storage container, so both
			// resolve to null rather than throwing.
			if (item.Type == typeof(SelectedItem))
			{
				return null;
			}

			// Handle CodeConnection item from sorted ConGroups
			if (item.Type == typeof(SortedConGroup))
			{
				return null;
			}

			Type containerID;
			// The order of these checks matters: the first interface the item's type implements
			// picks the container. A type implementing both IConnectionPoint and IMember1D is
			// looked up among connection points. Any type matching none of these throws.
			if (typeof(IConnectionPoint).IsAssignableFrom(item.Type))
				containerID = typeof(IConnectionPoint);
			else if (typeof(ISubStructure).IsAssignableFrom(item.Type))
				containerID = typeof(ISubStructure);
			else if (typeof(IPoint3D).IsAssignableFrom(item.Type))
				containerID = typeof(IPoint3D);
			else if (typeof(IMember1D).IsAssignableFrom(item.Type))
				containerID = typeof(IMember1D);
			else if (typeof(IDesignMember).IsAssignableFrom(item.Type))
				containerID = typeof(IDesignMember);
			else if (typeof(IStructurePointSupportNode).IsAssignableFrom(item.Type))
				containerID = typeof(IStructurePointSupportNode);
			else if (typeof(IMember2D).IsAssignableFrom(item.Type))
				containerID = typeof(IMember2D);
			else if (typeof(IConcreteWall).IsAssignableFrom(item.Type))
				containerID = typeof(IConcreteWall);
			else
				throw new NotImplementedException();

			object modelItem;
			// The TryGetValue result is ignored. A missing id leaves modelItem null, and the cast
			// below also yields null when the stored object is not an IModelItem.
			storage.GetContainer(containerID).TryGetValue(item.Id, out modelItem);

			return modelItem as IModelItem;
		}

		/// <summary>
		/// Computes and sets the ValidationState for a ConGroupState based on its ConnectionState and Members.
		/// </summary>
		/// <param name="src">The ConGroupState to validate and update.</param>
		/// <param name="validationService">The validation service to use.</param>
		/// <param name="options">Optional validation options.</param>
		/// <returns>The updated state (for easy chaining).</returns>
		public static ConGroupState SetValidationState(
			this ConGroupState src,
			ConnectionsState connectionsState,
			IConGroupValidationService validationService,
			ConGroupValidationOptions options = null)
		{
			// The group is changed in place: its previous validation state is replaced, and the
			// same instance is returned.
			var result = validationService.ValidateGroup(src, connectionsState, options);
			src.ValidationState = new ConGroupValidationState(result);
			return src;
		}

		public static bool HasAnyItems(this State state)
		{
			using (_ideaLogger.PushOperation("HasAnyItems()"))
			{
				// A null storage counts as empty, and so does a missing container. Points, 1D
				// members, design members and support nodes are not counted.
				if (state.Storage != null)
				{
					var storage = state.Storage;
					if (storage.TryGetContainer<IConnectionPoint>(out IContainer<IConnectionPoint> connections)
						&& connections.Count > 0)
					{
						return true;
					}

					if (storage.TryGetContainer<ISubStructure>(out IContainer<ISubStructure> members)
						&& members.Count > 0)
					{
						return true;
					}

					if (storage.TryGetContainer<IConcreteWall>(out IContainer<IConcreteWall> concrteElemEnts)
						&& concrteElemEnts.Count > 0)
					{
						return true;
					}
					if (storage.TryGetContainer<IMember2D>(out IContainer<IMember2D> steelSurfaceMembers)
						&& steelSurfaceMembers.Count > 0)
					{
						return true;
					}
				}
				return false;
			}
		}
		public static IEnumerable<IConDesignGroup> GetSelectedDesignGroups(State state)
		{
			// Only user-made group nodes are kept. Each one is represented by its first
			// connection's group-state id, then mapped to its design group. Groups without
			// connections, unknown connection states, or states without a group id are dropped.
			return state.SelectedItems
				.Where(si => si.Type == typeof(SortedConGroup))
				.Where(si => SortedConGroup.GetGroupLevel(si.Id) == GroupLevel.UserMade)
				.Select(si => SortedConGroup.FindGroupWithId(state.SortedConGroupsState.MainConnectionGroup, si.Id))
				.Where(g => g != null && g.ConnectionIds.Count > 0)
				.Select(g => g.ConnectionIds.First())  // Take first connection from group
				.Select(cid => state.ConnectionsState.States.TryGetValue(cid, out ConnectionState connState) ? connState : null)
				.Where(connState => connState != null && connState.ConGroupStateId.HasValue)
				.Select(connState => state.Storage.ConDesignGroup[connState.ConGroupStateId.Value])
				.ToList();
		}

		public static IEnumerable<IModelItem> GetAllSelectedModelItems(State state)
		{
			if (state.SelectedItems.Count > 0)
			{
				// Check special groups - only when ALL selected items are CodeConnections
				bool hasOnlyCodeConnections = state.SelectedItems.All(si => si.Type == typeof(SortedConGroup));
				
				if (hasOnlyCodeConnections)
				{
					// Get the group level from the first selected item
					var groupLevel = SortedConGroup.GetGroupLevel(state.SelectedItems.First().Id);

					// HasFlag on the combined mask is true when the level's bits fall within these
					// four levels. For example, UserMade takes the connection branch, while
					// MembersNode falls to the checks below.
					if ((GroupLevel.Typology | GroupLevel.TypologyCss | GroupLevel.UserMade | GroupLevel.ConnectionsNode).HasFlag(groupLevel))
					{
						// Collect all connection IDs from selected groups (avoid duplicates with Distinct)
						var allConnectionIds = state.SelectedItems
							.Select(si => SortedConGroup.FindGroupWithId(state.SortedConGroupsState.MainConnectionGroup, si.Id))
							.SelectMany(g => SortedConGroup.GetAllConnectionIds(g))
							.Distinct();

						// Ids with no connection point in storage are dropped.
						return allConnectionIds
							.Select(cid => state.Storage.ConnectionPoints.TryGetValue(cid, out IConnectionPoint connState) ? connState : null)
							.Where(e => e != null)
							.ToList();
					}
					else if (groupLevel == GroupLevel.MembersNode)
					{
						// A members node returns every substructure in storage, whatever its id.
						return state.Storage.SubStructures.Values.ToList();
					}
					else if (groupLevel == GroupLevel.DetailsNode)
					{
						return state.Storage.ConcreteWalls.Values.ToList();
					}
				}
				else
				{
					// Regular SelectedItems (not sorted groups)
					return state.Storage.GetModelItems(state.SelectedItems).Where(e => e != null).ToList();
				}
			}

			// Reached for an empty selection, or for a group level none of the branches above
			// handles.
			return Array.Empty<IModelItem>();
		}
	}
}
