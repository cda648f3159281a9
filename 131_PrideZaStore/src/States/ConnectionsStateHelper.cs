using System.Collections.Generic;
using System.Linq;
using CI.DataModel;
using GALVENO.StructModel.Structure;
using ConModeler.Data;

namespace PrideZa.Store.States;

/// <summary>
/// Static helpers that read connection flags through group rules: in a group with a master, a
/// non-master connection reports the master's data unless the project comes from IdeaCon.
/// </summary>
public static class ConnectionsStateHelper
{
    /// <summary>
    /// Checks if the connection is valid in the group.
    /// Check if the connectionState is in group, take the validation result, otherwise return null
    /// </summary>
    /// <param name="connectionsState">State of the connections</param>
    /// <param name="connectionState">Connection state to be checked</param>
    public static bool? IsValidInGroup(ConnectionsState connectionsState, ConnectionState connectionState)
    {
        if (connectionsState.TryGetConGroupState(connectionState, out ConGroupState groupState))
        {
            // Indexes the validation results directly, so a grouped connection with no entry in
            // ConValidationResults throws instead of returning null.
            return groupState.ValidationState.Result.ConValidationResults[connectionState.Id].State ==
                   ConGroupValidationStates.Valid;
        }

        return null;
    }

    /// <summary>
    /// Checks whether the connection has a load against the rule from ui - if the connection is in the group, the master connection is taken
    /// Return false if the requested load does not exist in ConnectionState
    /// or any load aggregation is switched-on, but the ConnectionRecord does not have any existing load
    /// </summary>
    /// <param name="connectionState">Connection state to be checked</param>
    public static bool HasLoad_UsingInheritanceFromMasterConn(State state, ConnectionState connectionState)
    {
        // Load is inherited from the master only when load aggregation is off; with aggregation
        // on, each connection keeps its own HasLoad.
        if (state.Project.ProjectInfo.SourceApp != SourceAppType.IdeaCon &&
            state.ConnectionsState.TryGetConGroupState(connectionState, out ConGroupState groupState) &&
            !groupState.IsLoadAggregation)
        {
            // A group without a master, or a master id missing from States, falls back to the
            // connection's own record.
            if (groupState.MasterConnectionId.HasValue)
            {
                if (state.ConnectionsState.States.TryGetValue(groupState.MasterConnectionId.Value,
                        out ConnectionState connStateMaster))
                {
                    // A master with no project data or record counts as having no load, even when
                    // the connection itself has one.
                    return connStateMaster.ProjItemConnectionData?.ConnectionRecord?.HasLoad ?? false;
                }
            }
        }

        return connectionState.ProjItemConnectionData?.ConnectionRecord?.HasLoad ?? false;
    }

    /// <summary>
    /// Checks whether the connection has an operation against the rule from ui - if the connection is in the group, the master connection is taken
    /// Return false if the requested load does not exist in ConnectionState 
    /// or any load aggregation is switched-on, but the ConnectionRecord does not have any existing load
    /// </summary>
    /// <param name="connectionState">Connection state to be checked</param>
    public static bool HasOperations_UsingInheritanceFromMasterConn(State state, ConnectionState connectionState)
    {
        // Unlike HasLoad, operations come from the master whatever the load aggregation setting
        // is.
        if (state.Project.ProjectInfo.SourceApp != SourceAppType.IdeaCon &&
            state.ConnectionsState.TryGetConGroupState(connectionState, out ConGroupState groupState))
        {
            if (groupState.MasterConnectionId.HasValue)
            {
                if (state.ConnectionsState.States.TryGetValue(groupState.MasterConnectionId.Value,
                        out ConnectionState connStateMaster))
                {
                    return connStateMaster.ProjItemConnectionData?.ConnectionRecord?.HasOperations ?? false;
                }
            }
        }

        return connectionState.ProjItemConnectionData?.ConnectionRecord?.HasOperations ?? false;
    }

    /// <summary>
    /// Calculates connections that do not have operations
    /// </summary>
    /// <param name="subStructure">Main substructure</param>
    public static IList<IConnectionPoint> GetUndesignedConnections(State state, ISubStructure subStructure)
    {
        // A substructure without geometry or connection points yields an empty list, never null.
        if (subStructure.Geometry?.ConnectionPoints is null)
        {
            return new List<IConnectionPoint>();
        }

        // A point with no ConnectionState counts as undesigned, as does one whose operations,
        // after master inheritance, are absent.
        return subStructure.Geometry.ConnectionPoints.Where((cp) => 
                !state.ConnectionsState.States.TryGetValue(cp.Id, out ConnectionState connectionState) ||
                !HasOperations_UsingInheritanceFromMasterConn(state, connectionState))
            .ToList();
    }

    /// <summary>
    /// Determines whether to show the delete group confirmation dialog.
    /// The idea: do not show it for the case when the data does not matter for calculation.
    /// (HasOperations == false - or the connection is not master one)
    /// </summary>
    public static bool ShouldShowResetDialog(State state, ConnectionState connectionState)
    {
        // Uses the connection's own HasOperations with no master inheritance, so a member with no
        // operations of its own never shows the dialog.
        if (!(connectionState.ProjItemConnectionData?.ConnectionRecord?.HasOperations ?? false))
        {
            return false;
        }

        if (state.ConnectionsState.TryGetConGroupState(connectionState, out ConGroupState groupState))
        {
            if (groupState.MasterConnectionId.HasValue)
            {
                // Only the master's operations feed the group's design, so a non-master gets no
                // dialog; with no master id, any connection that has operations does.
                if (groupState.MasterConnectionId.Value != connectionState.Id)
                {
                    return false;
                }
            }
        }

        return true;
    }
}
