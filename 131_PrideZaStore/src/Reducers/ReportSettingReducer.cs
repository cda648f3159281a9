/*
 * Computes the next report-settings state of a Redux-style store from the current State and a
 * dispatched action. Invoke tests the action's type, usually clones the current
 * ReportSettingsState, edits either the selected profile or every profile, and returns the result;
 * actions it does not match pass the existing state through. Private helpers copy project metadata
 * into each profile's project-data node, copy shared report settings into the current profile, and
 * rebuild the connection part of the report tree. That rebuild runs RefreshTree, then ProcessGroup
 * recursively and ProcessConnection at each level, reusing nodes from the pre-action settings
 * where ids match.
 */
using GALVENO.StructModel.Structure;
using CI.ProjectData;
using System;
using System.Collections.Generic;
using System.Linq;
using Redux;
using PrideZa.Store.States;
using PrideZa.Store.Actions;
using PrideZa.Store.Services;
using PrideZa.ConnectionChecks;
using PrideZa.ConnectionChecks.Extensions;
using PrideZa.Store.Converters;
using PrideZa.Diagnostics;
using PrideZa.Store.ReportSettings.ReportNodes;
using PrideZa.Store.ReportSettings;
using PrideZa.Store.ProjectItemsGrouping;
using System.Diagnostics.CodeAnalysis;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionChecks.Factories;

namespace PrideZa.Store.Reducers
{
	public class ReportSettingReducer
	{
		/// <summary>
		/// One static logger shared by every reducer instance, under a fixed category name.
		/// </summary>
		private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("ccm.store.reducer.reportsetting");

		/// <summary>
		/// Used only by the SetConnectionGroupingAction branch to produce the sorted group
		/// hierarchy that the tree is rebuilt from.
		/// </summary>
		private readonly IConGroupSortService _conGroupSortService;

		/// <summary>
		/// Read when a default profile is created, when shared report data is fetched, and when new
		/// connection or group nodes are built; it is null-checked only in that last case.
		/// </summary>
		private readonly ISharedSettingsProvider _sharedSettingsProvider;

		public ReportSettingReducer(IConGroupSortService conGroupSortService, ISharedSettingsProvider sharedSettingsProvider)
		{
			_conGroupSortService = conGroupSortService;
			_sharedSettingsProvider = sharedSettingsProvider;
		}

		/// <summary>
		/// Checks the action types one after another and handles only the first match. Most
		/// branches mutate a Clone() of state.ReportSettingsState and return it. The project
		/// created and opened branches adopt the state carried by the action instead.
		/// </summary>
		public ReportSettingsState Invoke(State state, IAction action)
		{
			if (action is EditProjectDataAction editProjectDataAction)
			{
				ideaLogger.LogDebug("EditProjectDataAction");
				ReportSettingsState newState = state.ReportSettingsState.Clone();
				UpdateProjectInformation(editProjectDataAction.NewProjectData, newState);
				return newState;
			}
			// Stores the chosen mode on the selected profile, then sets DisableInReport on every
			// connection node of that profile.
			if (action is IncludeSelectedConnectionsInReportAction includeSelectedConnections)
			{
				ideaLogger.LogDebug("IncludeSelectedConnectionsInReportAction");
				ReportSettingsState newState = state.ReportSettingsState.Clone();
				ideaLogger.LogDebug("IncludeSelectedConnectionsInReportAction " + includeSelectedConnections.SelectedItemsInReportEnum.ToString());
				newState.ReportSettings[newState.SelectedProfileId].SelectedItemsInReport = includeSelectedConnections.SelectedItemsInReportEnum;
				IReportSettings reportSettings = newState.ReportSettings[newState.SelectedProfileId];
				// In SELECTED mode, only connection nodes whose Id appears among the selected
				// connection points stay enabled. For example, with selection {"5"} and nodes "5"
				// and "7", node 7 is disabled and node 5 is enabled. Any other mode re-enables all
				// connection nodes.
				if (includeSelectedConnections.SelectedItemsInReportEnum == SelectedItemsInReportEnum.SELECTED)
				{
					// Ids are compared as strings, because the keys and Ids of report nodes are
					// strings while selected items carry their own Id type.
					HashSet<string> selectedNodeIds = (from x in state.SelectedItems
						where x.IsType<IConnectionPoint>()
						select x.Id.ToString()).ToHashSet();
					ideaLogger.LogDebug($"IncludeSelectedConnectionsInReportAction SELECTED: {selectedNodeIds.Count} selected connection(s)");
					foreach (KeyValuePair<string, IReportSettingNode> item in reportSettings.ReportSettingNodes)
					{
						if (item.Value is ConnectionReportSetting connReportSetting)
						{
							connReportSetting.DisableInReport = !selectedNodeIds.Contains(item.Value.Id);
							ideaLogger.LogTrace($"IncludeSelectedConnectionsInReportAction connection {item.Value.Id} DisableInReport={connReportSetting.DisableInReport}");
						}
					}
				}
				else
				{
					foreach (KeyValuePair<string, IReportSettingNode> item in reportSettings.ReportSettingNodes)
					{
						if (item.Value is ConnectionReportSetting connReportSetting)
						{
							connReportSetting.DisableInReport = false;
						}
					}
				}
				return newState;
			}
			// Selection alone changes nothing here, so the same state instance is returned.
			if (action is SelectItemsAction)
			{
				ideaLogger.LogDebug("SelectItemsAction");
				return state.ReportSettingsState;
			}
			if (action is ProjectCreatedAction projectCreatedAction)
			{
				// Reads CurrentReportSettings and discards the value, so only whatever the getter
				// does on access happens before project data is written into every profile.
				ReportSettingsState newState = projectCreatedAction.ReportSettingsState;
				_ = newState.CurrentReportSettings;
				UpdateProjectInformation(projectCreatedAction.Project.ServiceInputParam.ProjectData, newState);
				return newState;
			}
			if (action is ProjectOpenedAction projectOpenedAction)
			{
				ReportSettingsState newState = projectOpenedAction.ReportSettingsState;
				_ = newState.CurrentReportSettings;
				UpdateProjectInformation(projectOpenedAction.Project.ServiceInputParam.ProjectData, newState);
				return newState;
			}
			if (action is SetConnectionGroupingAction)
			{
				// The old settings come from the uncloned state and the new ones from the clone.
				// RefreshTree strips connection and group nodes from the new settings, and then
				// looks up nodes in the old settings to restore their configuration.
				ReportSettingsState reportSettingsState = state.ReportSettingsState.Clone();
				IReportSettings oldSettings = state.ReportSettingsState.CurrentReportSettings;
				IReportSettings currentSettings = reportSettingsState.CurrentReportSettings;
				// Always sorts with no grouping and node ordering; nothing from the action itself
				// is read.
				ConGroupSortResult conGroupSortResult = _conGroupSortService.CreateSortedGroups(state, ConnectionGroupingOptions.None,ConnectionSortingOptions.Node);
				RefreshTree(conGroupSortResult, state.ConnectionsState, currentSettings, oldSettings);
				return reportSettingsState;
			}
			if (action is ChangeTypeOfReportAction changeTypeOfReportAction)
			{
				ideaLogger.LogDebug("ChangeTypeOfReportAction");
				ReportSettingsState newState = state.ReportSettingsState.Clone();
				ideaLogger.LogDebug("ChangeTypeOfReportAction TypeOfReport:" + changeTypeOfReportAction.TypeOfReport.ToString());
				newState.ReportSettings[newState.SelectedProfileId].TypeOfReport = changeTypeOfReportAction.TypeOfReport;
				return newState;
			}
			if (action is SelectReportSettingsProfileAction selectReportSettingsProfileAction)
			{
				ideaLogger.LogDebug("SelectReportSettingsProfileAction");
				ReportSettingsState newState = state.ReportSettingsState.Clone();
				// An unknown profile Id leaves the selection unchanged, but a cloned state is
				// still returned.
				if (newState.ReportSettings.ContainsKey(selectReportSettingsProfileAction.ReportSettings.Id))
				{
					ideaLogger.LogDebug($"SelectReportSettingsProfileAction set profile {selectReportSettingsProfileAction.ReportSettings.ProfileName} of Id: {selectReportSettingsProfileAction.ReportSettings.Id}");
					newState.SelectedProfileId = selectReportSettingsProfileAction.ReportSettings.Id;
				}
				return newState;
			}
			if (action is DeleteReportSettingsAction deleteReportSettingsAction)
			{
				ideaLogger.LogDebug("DeleteReportSettingsAction");
				ReportSettingsState newState = state.ReportSettingsState.Clone();
				// Deleting an Id that is not present does nothing. If the last profile is removed,
				// a default profile with Id 1 is created so the state is never left without a
				// profile.
				if (newState.ReportSettings.ContainsKey(deleteReportSettingsAction.ReportSettings.Id))
				{
					ideaLogger.LogDebug($"DeleteReportSettingsAction remove {deleteReportSettingsAction.ReportSettings.ProfileName} of Id: {deleteReportSettingsAction.ReportSettings.Id}");
					newState.ReportSettings.Remove(deleteReportSettingsAction.ReportSettings.Id);
					if (newState.ReportSettings.Count == 0)
					{
						ideaLogger.LogDebug("DeleteReportSettingsAction add new default");
						ReportSettings.ReportSettings reportSettings = new ReportSettings.ReportSettings
						{
							Id = 1
						};
						reportSettings.SetDefaultTreeStructure(_sharedSettingsProvider);
						newState.ReportSettings.Add(1, reportSettings);
						newState.SelectedProfileId = 1;
					}
					// When the deleted profile was selected, selection moves to the first
					// remaining entry. For example, with profiles {1,2} and profile 2 selected,
					// deleting 2 selects 1. Deleting the only profile 1 recreates Id 1 and then
					// re-selects it here.
					if (newState.SelectedProfileId == deleteReportSettingsAction.ReportSettings.Id)
					{
						ideaLogger.LogDebug($"DeleteReportSettingsAction set  {deleteReportSettingsAction.ReportSettings.ProfileName} of Id: {deleteReportSettingsAction.ReportSettings.Id}");
						newState.SelectedProfileId = newState.ReportSettings.First().Value.Id;
					}
				}
				return newState;
			}
			if (action is AddReportSettingsAction addReportSettingsAction)
			{
				ideaLogger.LogDebug("AddReportSettingsAction");
				ReportSettingsState newState = state.ReportSettingsState.Clone();
				// A duplicate Id is ignored and the selection stays as it was; a new Id is added
				// and becomes the selected profile.
				if (!newState.ReportSettings.ContainsKey(addReportSettingsAction.ReportSettings.Id))
				{
					ideaLogger.LogDebug($"AddReportSettingsAction profile {addReportSettingsAction.ReportSettings.ProfileName} of Id: {addReportSettingsAction.ReportSettings.Id}");
					newState.ReportSettings.Add(addReportSettingsAction.ReportSettings.Id, addReportSettingsAction.ReportSettings);
					newState.SelectedProfileId = addReportSettingsAction.ReportSettings.Id;
				}
				return newState;
			}
			if (action is ChangeGlobalReportSetupAction changeGlobalReportSetupAction)
			{
				ideaLogger.LogDebug("ChangeGlobalReportSetupAction");
				ReportSettingsState newState = state.ReportSettingsState.Clone();
				newState.CurrentReportSettings.ReportSetup = changeGlobalReportSetupAction.ReportSetup;
				return newState;
			}
			if (action is AddNodeReportSectionsAction addReportSectionsAction)
			{
				ideaLogger.LogDebug("AddNodeReportSectionsAction");
				ReportSettingsState result = state.ReportSettingsState.Clone();
				result.CurrentReportSettings.AddNodeItem(addReportSectionsAction.ReportSettingNode, addReportSectionsAction.TreeGroupDescriptor, addReportSectionsAction.TreeDescriptorId, addReportSectionsAction.ReportSettingTreeGroup);
				return result;
			}
			if (action is ChangeNodeReportSectionsAction changeReportSectionsAction)
			{
				ideaLogger.LogDebug("ChangeNodeReportSectionsAction");
				ReportSettingsState result = state.ReportSettingsState.Clone();
				foreach (IReportSettingNode reportSettingNode in changeReportSectionsAction.ReportSettingNodes)
				{
					result.CurrentReportSettings.ChangeNodeItem(reportSettingNode);
				}
				return result;
			}
			if (action is ChangeNodeReportSetupAction changeReportSetupAction)
			{
				ideaLogger.LogDebug("ChangeNodeReportSetupAction");
				ReportSettingsState result = state.ReportSettingsState.Clone();
				// The node found must be an IReportDataSetupNode; otherwise the `as` cast yields
				// null and the next assignment has no object to write to.
				IReportDataSetupNode reportDataSetc = result.CurrentReportSettings.FindNode(changeReportSetupAction.ReportDataSetupNode) as IReportDataSetupNode;
				reportDataSetc.ReportSetup = changeReportSetupAction.ReportSetup;
				return result;
			}
			if (action is FetchUpdatedReportSettingsAction)
			{
				ideaLogger.LogDebug("FetchUpdatedReportSettingsAction");
				ReportSettingsState result = state.ReportSettingsState.Clone();
				// Pulls the whole shared report configuration and applies it only to the current
				// profile, not to the other profiles.
				Report updatedData = _sharedSettingsProvider.GetAllReportData();
				UpdateProjectReportSettings(updatedData, result);
				return result;
			}
			return state.ReportSettingsState;
		}

		/// <summary>
		/// Every profile is expected to contain the "RP_ProjectData" node, since the lookup result
		/// is used without a null check. The four project fields are overwritten in each profile.
		/// </summary>
		private static void UpdateProjectInformation(IProjectData newProjectData, ReportSettingsState newState)
		{
			foreach (KeyValuePair<int, IReportSettings> reportSettings in newState.ReportSettings)
			{
				ProjectInfoReportSetting projectInfoReportSetting = reportSettings.Value.FindNodeById<ProjectInfoReportSetting>("RP_ProjectData");
				projectInfoReportSetting.ProjectAuthor = newProjectData.Author;
				projectInfoReportSetting.ProjectName = newProjectData.ProjectName;
				projectInfoReportSetting.ProjectDescription = newProjectData.Description;
				projectInfoReportSetting.ProjectNumber = newProjectData.ProjectNo;
			}
		}

		/// <summary>
		/// Maps the shared Report onto four nodes of the current profile, found by fixed ids.
		/// Report type and item range go through converters into the profile's own enums. Boolean
		/// include flags are inverted into DisableInReport, so ProjectData = true gives
		/// DisableInReport = false.
		/// </summary>
		private void UpdateProjectReportSettings(Report updatedData, ReportSettingsState newState)
		{
			IReportSettings reportSettings = newState.CurrentReportSettings;
			ConnectionParaphReportSetting connectionParaphReport = reportSettings.FindNodeById<ConnectionParaphReportSetting>("RP_Connections");
			ProjectInfoReportSetting projectDataReport = reportSettings.FindNodeById<ProjectInfoReportSetting>("RP_ProjectData");
			ReportSettingNode softwareInfoReport = reportSettings.FindNodeById<ReportSettingNode>("RP_SoftwareInfo");
			ReportSettingNode theoreticalBackgroundReport = reportSettings.FindNodeById<ReportSettingNode>("RP_TheoreticalBackground");
			reportSettings.TypeOfReport = ReportTypeToTypeOfReport.ConvertToTypeOfReport(updatedData.General.ReportType);
			reportSettings.SelectedItemsInReport = ReportRangeTypeToSelectedItemsInReport.ConvertToTypeOfReport(updatedData.General.ItemsInReport);
			connectionParaphReport.ReportSetup.LanguageInReport = updatedData.General.LanguageInReport;
			projectDataReport.DisableInReport = !updatedData.ReportData.ProjectData;
			connectionParaphReport.CodeSettings = updatedData.ReportData.CodeSettings;
			softwareInfoReport.DisableInReport = !updatedData.ReportData.SoftwareInfo;
			theoreticalBackgroundReport.DisableInReport = !updatedData.ReportData.TheoreticalBackround;
			connectionParaphReport.ReportSetup.ProjectItemSettings = updatedData.ProjectItemSettings;
		}

		/// <summary>
		/// Rebuilds the connections subtree from scratch. It finds the connections paragraph and
		/// its tree group, deletes every connection and group node, empties the group's items, and
		/// then re-adds sorted groups first and top-level connections after them. If the paragraph
		/// or its group is missing, nothing is changed.
		/// </summary>
		private void RefreshTree(ConGroupSortResult conGroupSortResult, ConnectionsState connectionsState, IReportSettings newSettings, IReportSettings oldSettings)
		{
			ideaLogger.LogDebug("Refreshing report settings tree with sorted connection groups.");
			ConnectionParaphReportSetting connectionParaphReport = newSettings.FindNodeById<ConnectionParaphReportSetting>("RP_Connections");
			ReportSettingTreeGroup mainGroup = newSettings.FindTreeGroup(connectionParaphReport);
			if (connectionParaphReport == null || mainGroup == null)
			{
				ideaLogger.LogWarning("Connection paragraph or tree group not found. Tree refresh aborted.");
				return;
			}
			// The keys are materialized with ToList before any removal, so the loop does not
			// modify the collection it is enumerating.
			List<string> oldConnectionGroupNodeIds = (from kvp in newSettings.ReportSettingNodes
				where kvp.Value is ConnectionReportSetting or GroupReportSetting
				select kvp.Key).ToList();
			if (oldConnectionGroupNodeIds.Count > 0)
			{
				ideaLogger.LogDebug($"Removing {oldConnectionGroupNodeIds.Count} old connection/group nodes from ReportSettingNodes.");
				foreach (string nodeId in oldConnectionGroupNodeIds)
				{
					ideaLogger.LogTrace($"Removing ReportSettingNode: {nodeId}");
					newSettings.ReportSettingNodes.Remove(nodeId);
				}
			}
			else
			{
				ideaLogger.LogDebug("No old connection/group nodes found to remove.");
			}
			ideaLogger.LogDebug("Clearing existing tree groups and connection references.");
			mainGroup.Items = new List<IReportSettingTreeItem>();
			// newSettings must be the concrete ReportSettings type; this cast throws otherwise,
			// and AddNodeItem is called on the concrete type.
			ReportSettings.ReportSettings settings = (ReportSettings.ReportSettings)(object)newSettings;
			foreach (SortedConGroup group in conGroupSortResult.MainConnectionGroup.Groups)
			{
				ideaLogger.LogDebug($"Processing main group: {group.Name} (Id: {group.Id})");
				ProcessGroup(mainGroup, group, connectionsState, newSettings, oldSettings);
			}
			if (conGroupSortResult.MainConnectionGroup.ConnectionIds.Count > 0)
			{
				ideaLogger.LogDebug($"Processing {conGroupSortResult.MainConnectionGroup.ConnectionIds.Count} top-level connections.");
				// Each top-level connection id must exist in connectionsState.States, because the
				// name lookup indexes it directly.
				ProcessConnection(mainGroup, settings, conGroupSortResult.MainConnectionGroup.ConnectionIds.ToDictionary((int e) => e, (int f) => connectionsState.States[f].Name), oldSettings);
			}
			ideaLogger.LogDebug("Tree refresh completed.");
		}

		/// <summary>
		/// Adds a connection node under treeGroup for each id not already present in the current
		/// settings. An id that an earlier group has already placed is skipped, so a connection
		/// appears once.
		/// </summary>
		private void ProcessConnection(ReportSettingTreeGroup treeGroup,
			ReportSettings.ReportSettings currentSettings,
			IDictionary<int, string> connectionsIdsAndNames,
			IReportSettings oldSettings)
		{
			foreach (KeyValuePair<int, string> keyValue in connectionsIdsAndNames)
			{
				if (currentSettings.FindNodeById<ConnectionReportSetting>(keyValue.Key.ToString()) is null) {
					// Reusing the old node keeps the per-connection report configuration across
					// the rebuild. Only unseen connections get a fresh node, named from the
					// connection state and seeded with shared project item settings when a
					// provider exists.
					ConnectionReportSetting connectionSetting = oldSettings.FindNodeById<ConnectionReportSetting>(keyValue.Key.ToString());
					if (connectionSetting is null) {
						connectionSetting = new ConnectionReportSetting {
							Id = keyValue.Key.ToString()
						};
						connectionSetting.SetName(keyValue.Value);
						if (_sharedSettingsProvider != null) {
							connectionSetting.ReportSetup.ProjectItemSettings = ReportSetupDataFactory.GetProjectItemSettings(_sharedSettingsProvider);
						}
					}
					// The numeric connection id doubles as the tree descriptor id for the
					// ConnectionNode item.
					currentSettings.AddNodeItem(connectionSetting,
						ReportTreeItemType.ConnectionNode,
						keyValue.Key,
						treeGroup);
				}
			}
		}

		/// <summary>
		/// Places one sorted group under parent, fills it with its connections, and then recurses
		/// into its subgroups with the new group as their parent.
		/// </summary>
		private void ProcessGroup(ReportSettingTreeGroup parent, SortedConGroup connectionGroup, ConnectionsState connectionsState, IReportSettings reportSettings, IReportSettings oldSettings)
		{
			ReportSettings.ReportSettings settings = reportSettings as ReportSettings.ReportSettings;
			int groupId;
			// Group Id 0 maps to node id "0". Any other group takes its node id from the
			// ConGroupStateId of its first connection. For example, a group with connections [12,
			// 15] where connection 12 has ConGroupStateId 4 becomes node "4". Such a group must
			// have at least one connection, and that connection must have a ConGroupStateId.
			if (connectionGroup.Id == 0)
			{
				groupId = 0;
			}
			else
			{
				if (!connectionsState.States.TryGetValue(connectionGroup.ConnectionIds.First(), out var conState))
				{
					throw new KeyNotFoundException($"Connection with id {connectionGroup.ConnectionIds.First()} not found in connection states.");
				}
				groupId = conState.ConGroupStateId.Value;
			}
			// Prefers a group node still in the current settings and falls back to the pre-action
			// settings. A node is created or re-attached under parent when it is missing or has no
			// tree group.
			GroupReportSetting groupReportSetting = (settings.FindNodeById<GroupReportSetting>(groupId.ToString()) as GroupReportSetting) ?? (oldSettings.FindNodeById<GroupReportSetting>(groupId.ToString()) as GroupReportSetting);
			ReportSettingTreeGroup currentGroup = settings.FindTreeGroup(groupReportSetting);
			if (groupReportSetting == null || currentGroup == null)
			{
				if (groupReportSetting == null)
				{
					groupReportSetting = new GroupReportSetting
					{
						Id = groupId.ToString()
					};
					groupReportSetting.SetName(connectionGroup.Name);
					if (_sharedSettingsProvider != null) {
						groupReportSetting.ReportSetup.ProjectItemSettings = ReportSetupDataFactory.GetProjectItemSettings(_sharedSettingsProvider);
					}
				}
				currentGroup = settings.AddGroupItem(groupReportSetting, ReportTreeItemType.ConnectionsDesignGroup, groupId, parent);
			}
			ProcessConnection(currentGroup, settings, connectionGroup.ConnectionIds.ToDictionary((int e) => e, (int f) => connectionsState.States[f].Name), oldSettings);
			// Subgroups are handled after the group's own connections, so a connection listed both
			// here and deeper is placed at this level.
			foreach (SortedConGroup group in connectionGroup.Groups)
			{
				ProcessGroup(currentGroup, group, connectionsState, reportSettings, oldSettings);
			}
		}
	}
}
