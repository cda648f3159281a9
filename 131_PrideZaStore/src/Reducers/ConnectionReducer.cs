/*
 * Keeps the per-connection-point states and per-design-group states of a project in step with the
 * structural model and with the connection data store, which holds persisted connection records,
 * results and thumbnails. Invoke switches on the action's runtime type. Most branches clone the
 * current ConnectionsState, replace or edit entries keyed by connection point id or group id, and
 * return the clone. Many branches also write to the data store directly, so store changes are side
 * effects made while reducing. Model changes go through StorageAction, which compares the previous
 * and current container storage and marks affected connection states as edited. It then calls
 * AddNewConnectionPoints and WriteEditedConnections, which turn those edited flags into store
 * updates, deleted results and invalidation calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using SyneLin.BimToConnections.Service;
using PrideZa.AppAutomation;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConnectionDataStore;
using PrideZa.ConnectionDataStore.Model;
using PrideZa.ConnectionChecks.Extensions;
using GALVENO.Common.CheckMember;
using PrideZa.Diagnostics;
using PrideZa.Helpers;
using SyneLin.OpenModel.Connection;
using PrideZa.Modules;
using PrideZa.Store.Actions;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using PrideZa.Store.Services.Literals;
using PrideZa.Store.States;
using Redux;
using CI.DataModel;
using GALVENO.StructModel.Common;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.Common;
using SyneLin.Connections.Topology;
using PrideZa.Store.Actions.Notifications;
using PrideZa.ConnectionBasicTypes.Dgn;
using JetBrains.Annotations;
using PrideZa.Common.Services;
using SyneLin.OpenModel;
using System.Text;
using ConModeler.Data;

namespace PrideZa.Store.Reducers
{
    /// <summary>
    /// Handles changes of connections in state
    /// </summary>
    public class ConnectionReducer : IConnectionReducer
    {
        /// <summary>
        /// Service for connection module for CS
        /// </summary>
        private readonly IConnControlService ConnClientService;

        /// <summary>
        /// The module service.
        /// </summary>
        private readonly IModuleService ModuleService;

        /// <summary>
        /// Service for IConnectionModelService
        /// </summary>
        private readonly IConnectionModelService ConnectionModelService;

        /// <summary>
        /// Service for validations
        /// </summary>
        private readonly IConGroupValidationService _conGroupValidationService;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectionReducer"/> class.
        /// </summary>
        /// <param name="connClientService">The connection automation service.</param>
        /// <param name="moduleService">The module service.</param>
        /// <param name="connectionModelService">The IConnectionModelService.</param>
        /// <param name="conGroupValidationService">The validation service.</param>
        public ConnectionReducer(IConnControlService connClientService, IModuleService moduleService, IConnectionModelService connectionModelService, IConGroupValidationService conGroupValidationService)
        {
            // Stores the injected services. Nothing is checked here, so each service is first used
            // only when a branch that needs it runs.
            this.ConnClientService = connClientService;
            this.ModuleService = moduleService;
            this.ConnectionModelService = connectionModelService;
            this._conGroupValidationService = conGroupValidationService;
        }

        /// <summary>
        /// Invokes the specified action.
        /// </summary>
        /// <param name="action">Action to invoke.</param>
        /// <param name="state">State to use.</param>
        /// <param name="previousState">Previous state - used to evaluate feature State Changed.</param>
        /// <returns>
        /// New connector state.
        /// </returns>
        public ConnectionsState Invoke(IAction action, State state, State previousState)
        {
            // Cases are matched by runtime type in source order, so the first matching case wins.
            // An action that matches no case reaches default, which returns a shallow copy of the
            // current state. Only AddConnsToGroupAction can break out of the switch, and then it
            // reaches the shallow copy after the switch.
            switch (action)
            {
                case ProjectCreatedAction a:
                    {
                        // A new project starts with no group states. Each connection point in the
                        // current storage gets a blank ConnectionState under its id, so later
                        // indexer lookups such as States[connPt.Id] find an entry.
                        var newConnectionState = new ConnectionsState((IConnectionDataStore)a.Project.ConnectionDataStore, null, null);
                        // The points are read from state.Storage, the current storage, and not
                        // from the project that the action carries.
                        var connectionPoints = state.Storage.GetContainer<IConnectionPoint>();
                        foreach (var cp in connectionPoints)
                        {
                            newConnectionState.States.Add(cp.Id, new ConnectionState());
                        }

                        return newConnectionState;
                    }

                case ProjectOpenedAction a:
                    {
                        // Opening builds states from the records already persisted in the store.
                        // It then adds states for model points that lack a record and builds the
                        // group states.
                        ConnectionsState newConnectionState = CreateInitialState((IConnectionDataStore)a.Project.ConnectionDataStore, a.Project.ServiceInputParam.StructuralModel.ContainerStorage);
                        // RepairConnections must run after CreateInitialState, because it walks
                        // the states just created and reaches each record through
                        // ProjItemConnectionData.
                        RepairConnections(newConnectionState, a.Project);
                        return newConnectionState;
                    }

                case SelectItemsAction a:
                    {
                        // Selection only reloads project item data for the selected points. Every
                        // other state in the clone is carried over as cloned.
                        var connState = state.ConnectionsState.Clone();

                        // Selected items are resolved to model items, and OfType drops anything
                        // that is not a connection point. For example, selecting a member and a
                        // connection point touches only the point.
                        foreach (var connPt in a.SelectedItems.Select(e => StateHelper.GetModelItem(state, e)).OfType<IConnectionPoint>().ToList())
                        {
                            // The indexer requires each selected point to already have a state. An
                            // id with no state throws KeyNotFoundException.
                            var connectionState = connState.States[connPt.Id];
                            // The copy constructor keeps the rest of the previous state, and only
                            // ProjItemConnectionData is replaced. InitProjectItem is called with
                            // false here, while ResetItemsAction and ConnectionChangedAction pass
                            // true.
                            connState.States[connPt.Id] = new ConnectionState(connectionState)
                            {
                                ProjItemConnectionData = (ProjItemConnectionData)ModuleService.InitProjectItem(state.Project, connPt, false),
                            };
                        }

                        // The returned clone holds the replaced states of the selected points.
                        return connState;
                    }

                case ProjectClosedAction:
                    {
                        // The store of the closing state is disposed before an empty state is
                        // returned. The null-conditional chain does nothing when there is no state
                        // or no store.
                        state?.ConnectionsState?.ConnectionDataStore?.Dispose();
                        // An empty state with no store, so later actions start from nothing until
                        // a project is created or opened.
                        return new ConnectionsState(null, null, null);
                    }

                case DeleteConnectionAction ka:
                    {
                        // The module is fetched by name and cast to IConnectionModule. Deletion
                        // through the module happens before the reducer rebuilds its own state.
                        IConnectionModule cm = ModuleService.GetModule("Connections") as IConnectionModule;

                        foreach (var conn in ka.ConnectionPoints)
                        {
                            // Each deleted point is handed to the module one at a time, in the
                            // order the action lists them.
                            cm.DeleteItem(conn);
                        }

                        // copy current states - delete comItems
                        var newConnectionState = new ConnectionsState(state?.ConnectionsState?.ConnectionDataStore, null, null);
                        // The new state is built from scratch with the same store object. It keeps
                        // every entry whose key is not among the deleted point ids, and the
                        // existing ConnectionState objects are reused as values.
                        foreach (var item in state.ConnectionsState.States)
                        {
                            // The deleted ids are projected again for each state, so the cost
                            // grows with the number of states times the number of deleted points.
                            if (!ka.ConnectionPoints.Select(i => i.Id).Contains(item.Key))
                            {
                                // A surviving state is added under its original key, so ids of the
                                // remaining points keep their entries unchanged.
                                newConnectionState.States.Add(item.Key, item.Value);
                            }
                        }

                        // copy current states of connection groups - delete comItems
                        foreach (var item in state.ConnectionsState.ConGroupStates)
                        {
                            // group states without connections
                            var conGroupState = new ConGroupState(item.Value)
                            {
                                ConnectionsIds = item.Value.ConnectionsIds.Where(connId => !ka.ConnectionPoints.Select(i => i.Id).Contains(connId)).ToList()
                            };

                            // Each group is kept even if all of its connections were deleted. For
                            // example, a group with ConnectionsIds [3, 5] becomes [3] when point 5
                            // is deleted, and it becomes an empty list if 3 is deleted as well.
                            newConnectionState.ConGroupStates.Add(item.Key, conGroupState);
                        }

                        // The rebuilt state holds no entries for the deleted points in either the
                        // connection states or the group membership lists.
                        return newConnectionState;
                    }

                case SynchronizeAction a:
                {
                    // Synchronization works on a clone. StorageAction below clones again before it
                    // diffs the storages.
                    ConnectionsState newConnectionState = state.ConnectionsState.Clone();

                    // Setting topology code to null, to mark that the topology code needs to be recalculated after synchronization.
                    // The topology code is recalculated in the WriteEditedConnections method.
                    foreach (var cp in previousState.Storage.ConnectionPoints.Values)
                    {
                        // The loop walks points from the previous storage, so points that this
                        // synchronization adds are not touched here. Their states are created
                        // later by AddNewConnectionPoints inside StorageAction.
                        if (newConnectionState.States.TryGetValue(cp.Id, out ConnectionState cpStates))
                        {
                            // Only states whose project item data carries a record can have their
                            // results flag cleared. Others are left alone.
                            if (cpStates.ProjItemConnectionData?.ConnectionRecord != null)
                            {
                                // HasResults is cleared on the record object that the state refers
                                // to. The assignment on the next line stores the same state object
                                // back under its key.
                                cpStates.ProjItemConnectionData.ConnectionRecord.HasResults = false;
                                newConnectionState.States[cp.Id] = cpStates;
                            }
                        }
                    }

                    // Note: this was added to support roundtrip to Sections2D service REV-11748.
                    ConnectionsState tmpConnectionsState = StorageAction(newConnectionState, previousState.Storage, state.Project, a.Storage, a.IsCad, a.IsCad ? InvalidateReason.BIM : InvalidateReason.ValueChanged);

                    // remove group record if the group has loading extreme loop
                    // it will be recalculated when needed
                    if (state?.Storage?.ConDesignGroup?.Any() == true)
                    {
                        // Every design group in the current storage has its stored group record
                        // deleted, and the ConGroupRecord of its state is cleared.
                        foreach (KeyValuePair<int, IConDesignGroup> item in state.Storage.ConDesignGroup)
                        {
                            // The store reached here is the one from the incoming state, and the
                            // same store object is used by the result of StorageAction.
                            SyneLin.BimToConnections.Service.LoadAggregation.Helpers.DeleteGroupFromStore(state.ConnectionsState.ConnectionDataStore, item.Value);
                            // Each group in storage must already have a state in the result. The
                            // indexer throws if a group id is missing.
                            tmpConnectionsState.ConGroupStates[item.Value.Id].ConGroupRecord = null;
                        }
                    }

                    // The result comes from StorageAction, so it includes new point states and the
                    // writes of edited connections.
                    return tmpConnectionsState;
                }

                case CreateConnectionPointAction cA:
                {
                    // Each handled action logs its name at debug level, which gives a trace of the
                    // order of reducer calls.
                    ideaLogger.LogDebug("CreateConnectionPointAction");

                    ConnectionsState newConnectionState = state.ConnectionsState.Clone();
                    // Adds a state, and a store record where none exists, for each point in the
                    // action's storage that has no state yet. Existing states are not changed.
                    AddNewConnectionPoints(cA.Storage, newConnectionState);

                    // Only new points change. Every existing state is returned as cloned.
                    return newConnectionState;
                }

                case CreateConDesignGroupAction cDgA:
                    {
                        ideaLogger.LogDebug("CreateConDesignGroupAction");
                        // Work is done on a clone, and the group state is added to that clone.
                        ConnectionsState newConnectionsState = state.ConnectionsState.Clone();

                        // A null group, or one with no items, leaves the clone unchanged and
                        // leaves IsHandled untouched.
                        if (cDgA.NewConDesignGroup != null && cDgA.NewConDesignGroup.Items.Any())
                        {
                            // CreateConGroupState also replaces each member's ConnectionState with
                            // a copy that carries the group id, and it runs validation. So this
                            // one call registers the group and tags its members.
                            newConnectionsState.ConGroupStates[cDgA.NewConDesignGroup.Id] = CreateConGroupState(newConnectionsState, cDgA.NewConDesignGroup);
                            // IsHandled is set on the action object only after the group state is
                            // in place.
                            cDgA.IsHandled = true;
                        }

                        return newConnectionsState;
                    }

                case ExplodeConDesignGroupAction ecDg:
                    {
                        ideaLogger.LogDebug("ExplodeConDesignGroupAction");
                        // Exploding works on a clone, and only the listed modified points and the
                        // group entry change.
                        ConnectionsState newConnectionsState = state.ConnectionsState.Clone();

                        foreach (var connPoint in ecDg.ModifiedConPoints)
                        {
                            // Each point of the exploded group gets a copy of its state with
                            // ConGroupStateId cleared. The indexer requires the point to have a
                            // state.
                            ConnectionState newConnState = new ConnectionState(newConnectionsState.States[connPoint.Id]) { ConGroupStateId = null };

                            // Removing the key and adding it again stores the new object under the
                            // same id, with the same end effect as assigning through the indexer.
                            newConnectionsState.States.Remove(connPoint.Id);
                            newConnectionsState.States.Add(connPoint.Id, newConnState);
                        }

                        // The group state itself is dropped last. Remove returns false, without
                        // error, if the id is absent.
                        newConnectionsState.ConGroupStates.Remove(ecDg.GroupToExplode.Id);

                        return newConnectionsState;
                    }

                case RemoveConnsFromGroupAction rCsFcDg:
                    {
                        ideaLogger.LogDebug("RemoveConnFromGroupAction");
                        // Removal works on a clone of the whole connections state.
                        ConnectionsState newConnectionsState = state.ConnectionsState.Clone();
                        foreach (var connToRemove in rCsFcDg.ConnsToRemove)
                        {
                            // Points without a state are skipped. So are points whose state has no
                            // group state according to TryGetConGroupState.
                            if (newConnectionsState.States.TryGetValue(connToRemove.Id, out ConnectionState connState))
                            {
                                if (newConnectionsState.TryGetConGroupState(connState, out ConGroupState connGroupState))
                                {
                                    // The state and group objects found in the clone are changed
                                    // in place rather than replaced, unlike in the explode branch.
                                    connState.ConGroupStateId = null;
                                    // The group is kept even after its last connection is removed,
                                    // and it is left with an empty ConnectionsIds list.
                                    connGroupState.ConnectionsIds.Remove(connToRemove.Id);
                                }
                            }
                        }

                        return newConnectionsState;
                    }

                case AddConnsToGroupAction acTcDgA:
                    {
                        ideaLogger.LogDebug("AddConnsToGroupAction");

                        // When CanPointsBeAdded is false, the branch breaks out of the switch and
                        // the method returns a shallow copy of the current state with no changes.
                        if (acTcDgA.CanPointsBeAdded)
                        {
                            ConnectionsState newConnectionsState = state.ConnectionsState.Clone();

                            // The target group state is rebuilt from the group's own Items, which
                            // tags those members with the group id. The loop below tags the added
                            // connections explicitly as well.
                            var newGroupState = CreateConGroupState(newConnectionsState, acTcDgA.TargetGroup);
                            newConnectionsState.ConGroupStates[acTcDgA.TargetGroup.Id] = newGroupState;

                            // The store is reached through the project here and through the new
                            // state further down. Both are used for the same connection id.
                            var connDataStore = state.Project.ConnectionDataStore as IConnectionDataStore;
                            foreach (var con in acTcDgA.ConnsToAdd)
                            {
                                // Each added connection must already have a state. The copy gets
                                // the id of the rebuilt group.
                                ConnectionState connState = new ConnectionState(newConnectionsState.States[con.Id])
                                {
                                    ConGroupStateId = newGroupState.Id
                                };

                                // Outside BIM source projects, Modify is called on the store for
                                // the id, and the record is then read back so the state's project
                                // item data wraps the current record. BIM projects keep the
                                // previous project item data.
                                if (state.Project.ProjectInfo.SourceApp != SourceAppType.BIM)
                                {
                                    connDataStore.Modify(con.Id);
                                    var connRecord = newConnectionsState.ConnectionDataStore.GetConnection(con.Id);
                                    connState.ProjItemConnectionData = new ProjItemConnectionData(connRecord);
                                }

                                // The tagged state replaces the entry, overriding the copy that
                                // CreateConGroupState may have stored for the same id.
                                newConnectionsState.States[con.Id] = connState;
                            }

                            return newConnectionsState;
                        }

                        break;
                    }
                case ResetItemsAction a:
                    {
                        ideaLogger.LogDebug("ResetItemsAction");
                        // Reset works on a clone. With ChangedConnections null, the clone is
                        // returned unchanged.
                        var result = state.ConnectionsState.Clone();

                        if (a.ChangedConnections != null)
                        {
                            foreach (var connPt in a.ChangedConnections)
                            {
                                // Only changed points that already have a state are reinitialised.
                                // Unknown ids are skipped without error.
                                if (result.States.TryGetValue(connPt.Id, out ConnectionState connState))
                                {
                                    var newConnState = new ConnectionState(connState)
                                    {
                                        ProjItemConnectionData = (ProjItemConnectionData)ModuleService.InitProjectItem(state.Project, connPt, true),
                                    };
                                    // The state is flagged edited, so a later
                                    // WriteEditedConnections pass treats the point as changed.
                                    // Nothing is written to the store in this branch.
                                    newConnState.SetEdited(true);
                                    result.States[connPt.Id] = newConnState;
                                }
                            }
                        }

                        return result;
                    }

                case ResultClassChangeAction a:
                    {
                        // Logs the runtime type name of the action, since several action types can
                        // match this case.
                        ideaLogger.LogDebug(a.GetType().Name ?? "");
                        ConnectionsState newState = state.ConnectionsState.Clone();

                        // The ids whose result class changed. Duplicates are not removed before
                        // the loop.
                        IReadOnlyList<int> affectedIds = a.GetAffectedConnectionIds();

                        // Get all connection records only once instead of querying for each connection individually
                        var allConnections = newState.ConnectionDataStore.GetAllConnections();
                        // A set makes the filter over all store records a constant-time check per
                        // record.
                        var affectedIdsSet = new HashSet<int>(affectedIds);
                        // One record per connection point id. ToDictionary throws if the store
                        // returns two records with the same ConnectionPointId among the affected
                        // ids.
                        var storageAccessMap = allConnections
                            .Where(c => affectedIdsSet.Contains(c.ConnectionPointId))
                            .ToDictionary(c => c.ConnectionPointId, c => c);

                        // Ids of groups whose load extremes must be invalidated once all
                        // connections are processed.
                        var loadExtremeChangedGroups = new List<int>();

                        foreach (var connId in affectedIds)
                        {
                            // An id is processed only when it has both a state and a store record.
                            // For example, affected ids [4, 7] with a record only for 4 process 4
                            // and skip 7.
                            if (!newState.States.TryGetValue(connId, out ConnectionState connectionState) ||
                                !storageAccessMap.TryGetValue(connId, out ConnectionRecord connRecord))
                            {
                                continue;
                            }

                            // The point is read from the action's storage. The indexer requires
                            // every processed id to exist there.
                            var targetConnectionPoint = a.Storage.ConnectionPoints[connId];
                            // The reason passed is BIM for CAD input and ValueChanged otherwise.
                            // The record from the lookup is passed along.
                            ConnClientService.Invalidate(state.Project, targetConnectionPoint, a.IsCad ? InvalidateReason.BIM : InvalidateReason.ValueChanged, connRecord);

                            // HasResults is cleared on the same record object that BatchUpdate
                            // writes back below.
                            connRecord.HasResults = false;

                            // The new state wraps the record in fresh project item data. Its
                            // results are invalidated and it is flagged edited.
                            var newConnState = new ConnectionState(connectionState)
                            {
                                ProjItemConnectionData = new ProjItemConnectionData(connRecord),
                            };
                            newConnState.ProjItemConnectionData.InvalidateResults();
                            newConnState.SetEdited(true);

                            newState.States[connId] = newConnState;

                            // The group of each processed connection is collected. Repeated ids
                            // are removed later by InvalidateGroupLoadExtremes.
                            if (newConnState.ConGroupStateId != null)
                            {
                                loadExtremeChangedGroups.Add((int)newConnState.ConGroupStateId);
                            }
                        }

                        // Perform bulk database operations
                        newState.ConnectionDataStore.BatchDeleteResults(storageAccessMap.Values);
                        // BatchDeleteResults runs before BatchUpdate, so the stored results are
                        // removed before the records are saved with HasResults false. Both calls
                        // receive every record in the lookup.
                        newState.ConnectionDataStore.BatchUpdate(storageAccessMap.Values);

                        // Groups are invalidated only after all connections are done, so each
                        // group is handled once however many of its members changed.
                        InvalidateGroupLoadExtremes(newState, loadExtremeChangedGroups);
                        return newState;
                    }

                case SetStorageAction a:
                    // Diffs the previous storage against the storage of the action and writes the
                    // edits. The action's reason is passed on, and noUpdateBySM keeps its default
                    // of false.
                    return StorageAction(state.ConnectionsState, previousState.Storage, state.Project, a.Storage, reason: a.Reason);

                case EditConnectionPointAction ecp:
                {
                    ideaLogger.LogDebug("EditConnectionPointAction");
                    // SetConnectionPointModified returns a clone in which the point is flagged
                    // edited. The write then runs on that clone against the current storage.
                    var ecpnewState = SetConnectionPointModified(ecp.ConnectionPoint, state.ConnectionsState);
                    // WriteEditedConnections processes every state flagged edited, not only this
                    // point, with ApplicationUpdated as the reason.
                    WriteEditedConnections(state.Storage, ecpnewState, state.Project, false, InvalidateReason.ApplicationUpdated);
                    return ecpnewState;
                }
                case EditConDesignGroupAction edg:
                    {
                        ideaLogger.LogDebug("EditConDesignGroupAction");
                        // This is read before cloning and rebuilding, so the earlier
                        // IsLoadAggregation value can be compared below. The indexer requires the
                        // group to have a state.
                        ConGroupState initialConDesignState = state.ConnectionsState.ConGroupStates[edg.ModifiedConDesignGroup.Id];
                        ConnectionsState newConnectionsState = state.ConnectionsState.Clone();

                        // The group state is rebuilt from the modified group, and its members are
                        // re-tagged and revalidated.
                        ConGroupState newConDesignState = CreateConGroupState(newConnectionsState, edg.ModifiedConDesignGroup);
                        // With load aggregation on and aggregated groups supplied, the group's
                        // loads are stored and the returned record is attached. In every other
                        // case, any stored group record is deleted and the state gets none.
                        if (edg?.ModifiedConDesignGroup?.IsLoadAggregation == true && edg?.LoadAggregatedGroups != null)
                        {
                            ConGroupRecord newRecord = SyneLin.BimToConnections.Service.LoadAggregation.Helpers.StoreGroupToStore(state.ConnectionsState.ConnectionDataStore, edg.ModifiedConDesignGroup, edg.LoadAggregatedGroups);
                            newConDesignState.ConGroupRecord = newRecord;
                        }
                        else
                        {
                            // Note: removing loading extreme record (from previous loop), if it exists
                            SyneLin.BimToConnections.Service.LoadAggregation.Helpers.DeleteGroupFromStore(state.ConnectionsState.ConnectionDataStore, edg.ModifiedConDesignGroup);
                            newConDesignState.ConGroupRecord = null;
                        }

                        // Switching load aggregation on or off invalidates every connection of the
                        // group with ValueChanged and passes no record. Other edits to the group
                        // invalidate nothing here.
                        if (initialConDesignState.IsLoadAggregation != edg.ModifiedConDesignGroup.IsLoadAggregation)
                        {
                            foreach (IConnectionPoint con in edg.ModifiedConDesignGroup.Items)
                            {
                                ConnClientService.Invalidate(state.Project, con, InvalidateReason.ValueChanged, null);
                            }
                        }

                        // The rebuilt group state replaces the old entry under the same id.
                        newConnectionsState.ConGroupStates[edg.ModifiedConDesignGroup.Id] = newConDesignState;

                        return newConnectionsState;
                    }

                case SetLoadExtremeForGroupsAction a:
                    {
                        ideaLogger.LogDebug("EditConDesignGroupAction");
                        ConnectionsState newConnectionsState = state.ConnectionsState.Clone();

                        // Each tuple pairs a group with its loadings. The group's state is rebuilt
                        // from scratch and given the record returned by storing those loadings.
                        foreach (Tuple<IConDesignGroup, List<SyneLin.BimToConnections.Service.LoadAggregation.LoadingInGroup>> item in a.LoadingInGroups)
                        {
                            // Set in conProject groups the loading extremes if it's changed
                            ConGroupState newConDesignState = CreateConGroupState(newConnectionsState, item.Item1);

                            ConGroupRecord newRecord = SyneLin.BimToConnections.Service.LoadAggregation.Helpers.StoreGroupToStore(state.ConnectionsState.ConnectionDataStore, item.Item1, item.Item2);
                            newConDesignState.ConGroupRecord = newRecord;

                            // Assignment through the indexer adds the group state or replaces an
                            // existing one.
                            newConnectionsState.ConGroupStates[item.Item1.Id] = newConDesignState;
                        }

                        return newConnectionsState;
                    }

                case DeleteLoadExtremesDataForGroupsAction a:
                    {
                        ideaLogger.LogDebug("DeleteLoadExtremesDataForGroupsAction");
                        ConnectionsState newConnectionsState = state.ConnectionsState.Clone();
                        // The out value only shows whether the store holds the group. The value
                        // itself is not read.
                        ConGroupRecord existingGroupRecord = null;
                        // Distinct means a group listed twice is processed once, using the
                        // equality defined by the group type.
                        foreach (IConDesignGroup cDG in a.ConDesignGroups.Distinct().ToList())
                        {
                            // The stored group record is deleted only when the store has one for
                            // the id.
                            if (newConnectionsState.ConnectionDataStore.TryGetConGroup(cDG.Id, out existingGroupRecord))
                            {
                                SyneLin.BimToConnections.Service.LoadAggregation.Helpers.DeleteGroupFromStore(state.ConnectionsState.ConnectionDataStore, cDG);
                            }

                            // Only groups that have a state are updated, and the state is replaced
                            // by a copy with no record.
                            if (newConnectionsState.ConGroupStates.TryGetValue(cDG.Id, out ConGroupState conGroupState))
                            {
                                ConGroupState newConGroupState = new ConGroupState(conGroupState) { ConGroupRecord = null };
                                newConnectionsState.ConGroupStates[cDG.Id] = newConGroupState;
                            }
                        }

                        return newConnectionsState;
                    }

                case EditConnectionPointsAction eCps:
                    {
                        ideaLogger.LogDebug("EditConnectionPointsAction");
                        // This starts from the current state without cloning. Each call to
                        // SetConnectionPointModified clones, so the result of one step feeds the
                        // next.
                        var newStateEditConnPoints = state.ConnectionsState;

                        foreach (var cp in eCps.ConnectionPoints)
                        {
                            newStateEditConnPoints = SetConnectionPointModified(cp, newStateEditConnPoints);
                            // The write runs once per point, each time over every edited state in
                            // the accumulated state. With two points, the first point is processed
                            // in both passes.
                            WriteEditedConnections(state.Storage, newStateEditConnPoints, state.Project, false, InvalidateReason.ApplicationUpdated);
                        }
                        // The final accumulated state holds every listed point flagged edited.
                        return newStateEditConnPoints;
                    }

                case ConnectionChangedAction a:
                    {
                        ideaLogger.LogDebug("ConnectionChangedAction");
                        // Changes are made on a clone, and nothing is written to the store in this
                        // branch.
                        ConnectionsState newConnectionState = state.ConnectionsState.Clone();
                        foreach (var connPoints in a.ChangedConnections)
                        {
                            // Each changed point must already have a state. Its project item data
                            // is reinitialised through the module with the flag set to true.
                            ConnectionState connectionState = new ConnectionState(newConnectionState.States[connPoints.Id])
                            {
                                ProjItemConnectionData = (ProjItemConnectionData)ModuleService.InitProjectItem(state.Project, connPoints, true),
                            };
                            // The state is flagged edited so that a later write pass picks it up.
                            connectionState.SetEdited(true);
                            newConnectionState.States[connPoints.Id] = connectionState;
                        }

                        return newConnectionState;
                    }

                case BimAction a:
                    {
                        ideaLogger.LogDebug("BimAction");
                       
                        // BIM updates work on a clone, and StorageAction below clones it once
                        // more.
                        ConnectionsState concectionState = state.ConnectionsState.Clone();
                          
                        // New points from the BIM storage get states and store records first, so
                        // the loops below and StorageAction see them.
                        AddNewConnectionPoints(a.Storage, concectionState);

                        // the group should be recalculated due to update of loading from the BIM see REV-9165
                        // It is better for load aggregation, where it's necessary to recalculated group load after load changed
                        // Remove loading extreme record, it will be recalculated before the next check
                        if (state?.Storage?.ConDesignGroup?.Any() == true)
                        {
                            // Every design group in storage loses its stored record and the record
                            // on its state. The indexer requires each group to have a state.
                            foreach (KeyValuePair<int, IConDesignGroup> item in state.Storage.ConDesignGroup)
                            {
                                SyneLin.BimToConnections.Service.LoadAggregation.Helpers.DeleteGroupFromStore(state.ConnectionsState.ConnectionDataStore, item.Value);
                                concectionState.ConGroupStates[item.Value.Id].ConGroupRecord = null;
                            }
                        }

                        // Update store records if BIM connections changed
                        var updatedStoreRecords = concectionState.ConnectionDataStore.GetAllConnections().ToDictionary(i => i.ConnectionPointId, i => i);
                        // When the store holds no records, no record is refreshed and
                        // StorageAction is skipped. Only the write below runs.
                        if (updatedStoreRecords.Any())
                        {
                            foreach (KeyValuePair<int, ConnectionState> item in concectionState.States)
                            {
                                // The lookup uses the state's Id rather than the dictionary key.
                                if (updatedStoreRecords.TryGetValue(item.Value.Id, out ConnectionRecord record))
                                {
                                    // States without project item data keep none. States with it
                                    // have the fresh store record swapped into their existing data
                                    // object.
                                    if (record != null && item.Value.ProjItemConnectionData != null)
                                    {
                                        // This changes the project item data object held by the
                                        // clone's state rather than replacing the state.
                                        item.Value.ProjItemConnectionData.ConnectionRecord = record;
                                    }
                                }
                            }

                            // noUpdateBySM follows IsCad, so for CAD input the edited connections
                            // are refreshed through UpdateConnectionDataStore instead of
                            // Invalidate.
                            concectionState = StorageAction(concectionState, previousState.Storage, state.Project, a.Storage, reason: a.IsCad ? InvalidateReason.BIM : InvalidateReason.ValueChanged, noUpdateBySM: a.IsCad);
                        }
                        // Save all new or changed connections
                        WriteEditedConnections(a.Storage, concectionState, state.Project, noUpdateBySM: a.IsCad, reason: a.IsCad ? InvalidateReason.BIM : InvalidateReason.ValueChanged);

                        // The returned state reflects the new points, the cleared group records
                        // and the written edits.
                        return concectionState;
                    }

                case SetConnectionCalculationStateAction a:
                    {
                        // Changes are made on a clone. Only the state of the one point changes.
                        ConnectionsState concectionState = state.ConnectionsState.Clone();
                        // WithCalculationStatus returns the state that is stored back under the
                        // point id. The point must already have a state.
                        var connectionState = concectionState.States[a.ConnectionPoint.Id].WithCalculationStatus(a.CalculationStatus);
                        concectionState.States[a.ConnectionPoint.Id] = connectionState;
                        return concectionState;
                    }

                case UpdateConnectionsFromCacheAction updateCache:
                    {
                        ConnectionsState concectionState = state.ConnectionsState.Clone();

                        // ToDictionary throws if the cache holds two records for one point id.
                        var updatedStoreRecords = updateCache.Connections.ToDictionary(i => i.ConnectionPointId, i => i);

                        // Save all new or changed connections
                        if (updatedStoreRecords.Any())
                        {
                            foreach (KeyValuePair<int, ConnectionState> item in concectionState.States)
                            {
                                // The lookup uses the state's Id. States without project item data
                                // are left as they are.
                                if (updatedStoreRecords.TryGetValue(item.Value.Id, out ConnectionRecord record))
                                {
                                    if (record != null && item.Value.ProjItemConnectionData != null)
                                    {
                                        item.Value.ProjItemConnectionData.ConnectionRecord = record;
                                    }
                                }
                            }

                            // The previous storage is diffed against the current storage, which is
                            // taken from the state and not from the action, with reason
                            // NewResults.
                            concectionState = StorageAction(concectionState, previousState.Storage, state.Project, state.Storage, reason: InvalidateReason.NewResults);
                        }

                        // Results are reloaded after StorageAction, so that the cached records
                        // refresh the results each state shows. Every record id must have a state;
                        // states without project item data are skipped.
                        ReloadConnectionsResults(concectionState, updateCache.Connections);

                         // The returned state has the cached records attached and their results
                         // reloaded.
                         return concectionState;
                    }
                default:
                    // For unhandled actions, a shallow copy of the current state, or null when
                    // there is none.
                    return state.ConnectionsState?.ShallowCopy();
            }

            // Reached only by the break in the AddConnsToGroupAction branch.
            return state.ConnectionsState?.ShallowCopy();
        }

        /// <summary>
        /// Sets the not dirty state.
        /// </summary>
        /// <param name="connections">The connections.</param>
        /// <returns>The connections state.</returns>
        public ConnectionsState SetAllNotDirtyState(ConnectionsState connections)
        {
            // The existing store and group states are passed to the constructor. Only the
            // connection states are replaced, each by its not-dirty form.
            ConnectionsState newConnections = new ConnectionsState(connections.ConnectionDataStore, null, connections.ConGroupStates);
            foreach (KeyValuePair<int, ConnectionState> conn in connections.States)
            {
                // Keys are kept, so every point keeps its entry under the same id.
                newConnections.States.Add(conn.Key, conn.Value.GetNotDirtyState());
            }

            return newConnections;
        }

        /// <summary>
        /// Updates connections from the storage.
        /// </summary>
        /// <param name="connectionStates">The connection states.</param>
        /// <param name="previousStorage">The previous storage.</param>
        /// <param name="project">The project.</param>
        /// <param name="storage">The actual storage.</param>
        /// <param name="noUpdateBySM">A value indicating whether not update by Structural model is allowed - if connection was updated by ConnectionModule.</param>
        /// <param name="reason">Invalidation reason.</param>
        /// <returns>Updated states.</returns>
        private ConnectionsState StorageAction(ConnectionsState connectionStates, ContainerStorageImmutable previousStorage, IIdeaProject project, ContainerStorageImmutable storage, bool noUpdateBySM = false, InvalidateReason reason = 0)
        {
            // All changes below go into the clone that is returned.
            ConnectionsState newConnectionStates = connectionStates.Clone();

            // GUIDs of the containers that differ between the current and previous storage.
            List<System.Guid> changedContainersActual = storage.GetChangedContainers(previousStorage);
            List<System.Guid> changedContainersPrevious = previousStorage.GetChangedContainers(storage);

            // The IElement1D branch and the IConnectionPoint branch exclude each other. When
            // elements changed, newly added points are picked up by AddNewConnectionPoints below
            // rather than by the else-if branch.
            if (changedContainersActual.Contains(typeof(IElement1D).GUID))
            {

                ideaLogger.LogDebug("StorageAction : Container<IElement1D> was modified");

                // Every changed container is walked, not only the element container, so
                // cross-section and connection point changes are handled too.
                foreach (Guid containerGuid in changedContainersActual)
                {
                    // The same container GUID is read from both storages so items can be paired by
                    // id.
                    IContainer currentContainer = storage.GetContainer(containerGuid);
                    // GetElementById and the other lookups return null when this container holds
                    // another item type.
                    IContainer previousContainer = previousStorage.GetContainer(containerGuid);

                    foreach (object item in currentContainer)
                    {
                        // Loops through the current container

                        switch (item)
                        {
                            case IElement1D editedElement:
                                // Only elements that existed before and differ by Equals count as
                                // changed. Elements new in this storage find no previous version
                                // here.
                                IElement1D previousElement = GetElementById(previousContainer, editedElement.Id);
                                if (previousElement != null && !editedElement.Equals(previousElement))
                                {
                                    // changed
                                    SetConnectionStatesEdited(storage, newConnectionStates, (IElement1D)item);
                                }

                                break;
                            case ICrossSection editedCrossSection:
                            {
                                // This finds the previous version of the cross-section. A section
                                // new in this storage gives null and is skipped.
                                ICrossSection prevCs = GetCrossSectionById(previousContainer, editedCrossSection.Id);

                                if (prevCs != null && !editedCrossSection.Equals(prevCs))
                                {
                                    // changed
                                    var copies = storage.Elements1D.Values.Where(x =>
                                        (x.CrossSectionBegin as ICrossSection)?.Id == editedCrossSection.Id ||
                                        (x.CrossSectionEnd as ICrossSection)?.Id == editedCrossSection.Id);

                                    // Elements are also reached through members whose
                                    // cross-section changed. An element counts if its begin
                                    // section, its end section or its member's section matches.
                                    var copiesIntroducedByMember = storage.Members1D.Values
                                        .Where(m => m.CrossSection?.Id == editedCrossSection.Id)
                                        .SelectMany(m => m.Elements1D);

                                    // DistinctBy on Id keeps one element per id when both sources
                                    // find the same element.
                                    IEnumerable<IElement1D> affectedElements = copies.Concat(copiesIntroducedByMember).DistinctBy(x => x.Id);

                                    IContainer<IElement1D> prevElements;
                                    // This fetches the previous element container so each affected
                                    // element can be compared with its earlier version.
                                    previousStorage.TryGetContainer(out prevElements);

                                    foreach (IElement1D element in affectedElements)
                                    {
                                        // SingleOrDefault finds the previous version by id and
                                        // throws if the previous container holds the id twice.
                                        IElement1D prev = prevElements.SingleOrDefault(x => x.Id == element.Id);
                                        // Each affected element whose previous version differs
                                        // flags the connections that can be reached from it.
                                        if (!element.Equals(prev))
                                        {
                                            SetConnectionStatesEdited(storage, newConnectionStates, element);
                                        }
                                    }
                                }

                                break;
                            }
                            case IConnectionPoint editedConnectionPoint:
                            {
                                // Connection points that changed in place are flagged edited on
                                // their existing state object. Points new in this storage are left
                                // to AddNewConnectionPoints.
                                IConnectionPoint previousConnectionPoint =  GetConnectionPointById(previousContainer, editedConnectionPoint.Id);
                                if (previousConnectionPoint != null && !previousConnectionPoint.Equals(editedConnectionPoint))
                                {
                                    if (newConnectionStates.States.TryGetValue(editedConnectionPoint.Id, out ConnectionState connState))
                                    {
                                        // The state object in the clone is changed in place, and
                                        // the next line stores it back under the same key.
                                        connState.SetEdited(true);
                                        newConnectionStates.States[editedConnectionPoint.Id] = connState;
                                    }
                                }

                                break;
                            }
                        }
                    }
                }
            }
            else if (changedContainersActual.Contains(typeof(IConnectionPoint).GUID))
            {

                // Connection points were added or deleted
                ideaLogger.LogDebug("StorageAction : Container<IConnectionPoint> was modified");

                // This branch runs only when IElement1D did not change. It reads the connection
                // point container on each side, whatever other containers changed with it.
                IContainer currentCpContainer = storage.GetContainer(typeof(IConnectionPoint).GUID);
                // The previous point container pairs points by id to tell changed points apart
                // from added ones.
                IContainer previousCpContainer = previousStorage.GetContainer(typeof(IConnectionPoint).GUID);

                foreach (var current in currentCpContainer)
                {
                    IConnectionPoint currn = (IConnectionPoint)current;

                    // A point present before is compared by Equals. A point absent before is
                    // treated as added.
                    if (previousCpContainer.TryGetValue(currn.Id, out object prev))
                    {
                        if (!prev.Equals(currn))
                        {
                            // The indexer requires a state for a point that existed before.
                            newConnectionStates.States[currn.Id].SetEdited(true);
                        }
                    }
                    else
                    {
                        // An added point gets a fresh state flagged edited, which replaces any
                        // state left under that id.
                        ConnectionState concectionState = new ConnectionState();
                        concectionState.SetEdited(true);
                        if (newConnectionStates.States.ContainsKey(currn.Id))
                        {
                            newConnectionStates.States[currn.Id] = concectionState;
                        }
                        else
                        {
                            newConnectionStates.States.Add(currn.Id, concectionState);
                        }
                    }
                }
            }

            // This runs in every case after the branches, so points without a state get one even
            // when neither container was reported as changed.
            AddNewConnectionPoints(storage, newConnectionStates);
            // Writing comes last so it sees every edited flag set above, including those on the
            // new points.
            WriteEditedConnections(storage, newConnectionStates, project, noUpdateBySM, reason);

            return newConnectionStates;
        }

        /// <summary>
        /// Adds new connection points.
        /// </summary>
        /// <param name="storage">The storage.</param>
        /// <param name="newState">The new state.</param>
        private void AddNewConnectionPoints(ContainerStorageImmutable storage, ConnectionsState newState)
        {
            // Collects the ids and names of new points only for the debug log line.
            var newConnections = new StringBuilder();
            // The store can be null, and then states are still added but no records are created.
            IConnectionDataStore connectionDataStore = newState.ConnectionDataStore;

            // The scan is skipped only when the counts are equal and every point in storage
            // already has a state.
            if (storage.ConnectionPoints != null && (storage.ConnectionPoints.Count != newState.States.Count || storage.ConnectionPoints.Any(cp => !newState.States.ContainsKey(cp.Key))))
            {
                // Walks every point because several may be new at once.
                foreach (var item in storage.ConnectionPoints)
                {
                    // Only points without a state are added. A new state starts flagged edited so
                    // the next write pass picks it up.
                    if (!newState.States.ContainsKey(item.Key))
                    {
                        ConnectionState s = new ConnectionState();
                        s.SetEdited(true);
                        newState.States.Add(item.Value.Id, s);

                        // A store record is created only when there is a store that has no record
                        // for the id. An existing record is kept as it is.
                        if (connectionDataStore != null && connectionDataStore.GetConnection(item.Value.Id) == null)
                        {
                            // Typology is derived from the point and the storage before storing,
                            // so the new record carries a typology code from the start.
                            ConTypology cs = TypologyAssignmentHelper.GetTypology(item.Value, ConnectionModelService, storage);
                            connectionDataStore.Store(item.Value, null, cs, false);
                            ideaLogger.LogDebug($"AddNewConnectionPoints : Created store record for new connection {item.Value.Id} {item.Value.Name}");
                        }

                        // For example, points 12 and 15 named A and B yield "12 A; 15 B; ".
                        _ = newConnections.Append(item.Key).Append(" ").Append(item.Value.Name).Append("; ");
                    }
                }

                // The line is logged only when the scan ran.
                ideaLogger.LogDebug("AddNewConnectionPoints : New connections : '" + newConnections.ToString() + "'");
            }
        }

        /// <summary>
        /// Sets the connection point modified.
        /// </summary>
        /// <param name="cp">Connection Point.</param>
        /// <param name="currentState">The current state.</param>
        /// <returns>The new state.</returns>
        private ConnectionsState SetConnectionPointModified(IConnectionPoint cp, ConnectionsState currentState)
        {
            // Returns a clone in which the point's state is a new object flagged edited. If the
            // point had no state, a blank edited one is created.
            ConnectionsState newState = currentState.Clone();

            if (!newState.States.ContainsKey(cp.Id))
            {
                var concState = new ConnectionState();
                concState.SetEdited(true);
                newState.States.Add(cp.Id, concState);
            }
            else
            {
                // The copy constructor keeps the other fields of the existing state.
                var concState = new ConnectionState(newState.States[cp.Id]);
                concState.SetEdited(true);
                newState.States[cp.Id] = concState;
            }

            return newState;
        }

        /// <summary>
        /// Marks the affected states as edited.
        /// </summary>
        /// <param name="storage">The storage.</param>
        /// <param name="connectionStates">The connection states.</param>
        /// <param name="element">The element.</param>
        /// <returns>Changed states.</returns>
        private Dictionary<int, ConnectionState> SetConnectionStatesEdited(ContainerStorageImmutable storage, ConnectionsState connectionStates, IElement1D element)
        {
            // Walks from the element to the members containing it, then to the design members
            // containing those members, then to the points connected to those design members. For
            // example, an element in member 3, member 3 in design member 8, and points 10 and 11
            // connected to 8 flag points 10 and 11.
            Dictionary<int, ConnectionState> changedState = new Dictionary<int, ConnectionState>();
            // SingleOrDefault throws if a member lists the same element id twice.
            foreach (IMember1D member in storage.Members1D.Values.Where(x => x.Elements1D.SingleOrDefault(y => y.Id == element.Id) != null))
            {
                // Without design members no point can be reached, so every member is skipped.
                if (storage.DesignMembers == null)
                {
                    continue;
                }

                foreach (IDesignMember designMember in storage.DesignMembers.Values.Where(x => x.Members.SingleOrDefault(y => y.Id == member.Id) != null))
                {
                    // Design members are matched with ==, which compares the references for these
                    // interface-typed values.
                    foreach (IConnectionPoint con in storage.ConnectionPoints.Values.Where(x => x.ConnectedMembers.SingleOrDefault(y => y.DesignMember == designMember) != null))
                    {
                        if (connectionStates.States.TryGetValue(con.Id, out ConnectionState connectionState))
                        {
                            // States already flagged edited are left alone and not reported, so
                            // the returned dictionary holds only the points this call flagged.
                            if (!connectionState.IsEdited)
                            {
                                ConnectionState newState = new ConnectionState(connectionState);
                                newState.SetEdited(true);
                                // The new state goes straight into the caller's connectionStates,
                                // which is how the flag reaches the later write pass.
                                connectionStates.States[con.Id] = newState;
                                changedState.Add(con.Id, newState);
                            }
                        }
                    }
                }
            }

            // The points flagged by this call, keyed by id.
            return changedState;
        }

        /// <summary>
        /// Returns cross-section by id if container contains it.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="id">The id of CS to get.</param>
        /// <returns>The cross section or null.</returns>
        private static ICrossSection GetCrossSectionById([NotNull] IContainer container, int id)
        {
            // Returns null when the container holds another item type. This lets StorageAction try
            // each typed lookup against any changed container.
            if (container.GetContItemType() == typeof(ICrossSection) && container.TryGetValue(id, out object value))
            {
                return (ICrossSection)value;
            }

            return null;
        }

        /// <summary>
        /// Returns Connection point by id if container contains it.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="id">The id of CP to get.</param>
        /// <returns>The connetion point or null.</returns>
        private static IConnectionPoint GetConnectionPointById([NotNull] IContainer container, int id)
        {
            // Same rule as for cross-sections: null when the container's item type is not
            // IConnectionPoint or the id is absent.
            if (container.GetContItemType() == typeof(IConnectionPoint) && container.TryGetValue(id, out object value))
            {
                return (IConnectionPoint)value;
            }

            return null;
        }

        /// <summary>
        /// Returns element by id if container contains it.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="id">The id of element to get.</param>
        /// <returns>The element or null.</returns>
        private static IElement1D GetElementById([NotNull]IContainer container, int id)
        {
            // Same rule: null when the container's item type is not IElement1D or the id is
            // absent.
            if (container.GetContItemType() == typeof(IElement1D) && container.TryGetValue(id, out object value))
            {
                return (IElement1D)value;
            }

            return null;
        }

        /// <summary>
        /// Write edited connections to the store.
        /// </summary>
        /// <param name="storage">The storage.</param>
        /// <param name="newState">The new state.</param>
        /// <param name="project">The project.</param>
        /// <param name="noUpdateBySM">A value indicating whether not update by Structural model is allowed - if connection was updated by ConnectionModule.</param>
        /// <param name="reason">Invalidation reason.</param>
        private void WriteEditedConnections(ContainerStorageImmutable storage,ConnectionsState newState,IIdeaProject project,bool noUpdateBySM,InvalidateReason reason = InvalidateReason.ValueChanged)
        {
            // Called from StorageAction and from the edit and BIM branches of Invoke. It acts on
            // the edited flags that those callers set.
            ideaLogger.LogDebug("WriteEditedConnections");

            // connection records from the store + state of the edited connections
            Dictionary<int,ConnectionState> conectionsStates = new Dictionary<int,ConnectionState>(newState.States);
            // Keys and names of written connections, used only for the closing debug line.
            var changedConnectionSb = new StringBuilder();
            var notChangedConnectionSb = new StringBuilder();
            // The store reached through the state. Every record read and write below goes through
            // it.
            IConnectionDataStore connectionDataStore = newState.ConnectionDataStore;

            // Note: all conGroup in IConnectionDataStore are not dirty, this records not needed,
            // load aggregation add new records to the IConnectionDataStore if needed, remove record needed only when GroupId is not in storage 
            // it's done in the EditConDesignGroupAction handler
            List<int> changedConGroupStatesToSet = new List<int>();

            // all optimized grous to recalculate loading extemes in the case of changes in results class
            List<int> loadExtremeChangedGroups = new List<int>();

            // Iterates over a copy of the states, so newState.States can be reassigned inside the
            // loop without breaking the enumeration.
            foreach (KeyValuePair<int, ConnectionState> conn_state in conectionsStates)
            {
                // A linear search for each state. A state without a point in storage gives null
                // and can still reach the results block below.
                IConnectionPoint connectionPoint = storage.ConnectionPoints.Values.SingleOrDefault(x => x.Id == conn_state.Key);
                // Typology is checked only for edited points that exist in storage.
                if (connectionPoint != null && conn_state.Value.IsEdited)
                {
                    // Points without a store record are skipped for typology and for group
                    // revalidation.
                    ConnectionRecord record = connectionDataStore.GetConnection(connectionPoint.Id);
                    if (record != null)
                    {
                        // update typology
                        ConTypology cs = null;
                        // Typology is recomputed for every edited point that has a record, and the
                        // store is updated only when the extended code differs.
                        cs = TypologyAssignmentHelper.GetTypology(connectionPoint, ConnectionModelService, storage);

                        // The extended code is the value compared with the stored one.
                        string newTopoId = cs.GetExtendedTypologyCode();
                        // An ordinal comparison. A stored null against a non-null new code counts
                        // as changed.
                        if (!string.Equals(record.TypologyCodeExtended, newTopoId))
                        {
                            ideaLogger.LogDebug($"WriteEditedConnections : Topology changed for connectionPoint = {connectionPoint.Name} existing topoCodeEx = '{record.TypologyCodeExtended}', new topoCodExe = '{newTopoId}'");
                            // All three typology fields are updated together, so the record stays
                            // consistent.
                            record.TypologyCode = cs.TypologyCode;
                            record.TypologyCode_V2 = cs.TypologyCode_V2;
                            record.TypologyCodeExtended = newTopoId;

                            connectionDataStore.Update(record);
                        }

                        // set group state validation state
                        if (newState.States.TryGetValue(connectionPoint.Id, out ConnectionState cS))
                        {
                            // Edited points that belong to a group queue that group for
                            // revalidation after the loop.
                            if (cS.ConGroupStateId != null)
                            {
                                changedConGroupStatesToSet.Add((int)cS.ConGroupStateId);
                            }
                        }
                    }
                }

                // update name if names differ
                if (connectionPoint != null && conn_state.Value.IsEdited && conn_state.Value.ProjItemConnectionData != null && connectionPoint.Name != conn_state.Value.Name)
                {
                    // The name is synced from storage when it differs from the state's name. The
                    // state itself is not renamed here.
                    ConnectionRecord record = connectionDataStore.GetConnection(connectionPoint.Id);
                    if (record != null)
                    {
                        record.Name = connectionPoint.Name;
                        connectionDataStore.Update(record);
                    }
                }

                // Only states that are both edited and marked IsConProjectChange lose their
                // results. Other states that have a point are listed as not changed.
                if ((conn_state.Value.IsEdited) && (conn_state.Value.IsConProjectChange))
                {
                    ConnectionState newConnState = conn_state.Value;
                    // Groups of these points have their load extremes invalidated after the loop.
                    if (newConnState.ConGroupStateId != null)
                    {
                        loadExtremeChangedGroups.Add((int)newConnState.ConGroupStateId);
                    }

                    // special case for bolts in cuts and bolts in plates
                    // must update properties in BoltsArrangement and BoltsArrangementInPlate before the results are being deleted
                    if (connectionPoint != null && conn_state.Value.ProjItemConnectionData != null)
                    {
                        ConnClientService.DeleteResults(conn_state.Value.ProjItemConnectionData, project, connectionPoint);

                        // With noUpdateBySM the store is refreshed from the point. Otherwise the
                        // point is invalidated with the given reason and no record.
                        if (noUpdateBySM)
                        {
                            // This can happen when the BIM node change something in the Connection creation dialog - it calls update on CM connection that BIM node is unaware of.
                            ConnClientService.UpdateConnectionDataStore(project, connectionPoint);
                        }
                        else
                        {
                            ConnClientService.Invalidate(project, connectionPoint, reason, null);
                        }
                    }

                    // connectionPoint can be null here when the state has no point in storage.
                    // GetConnection and the log append therefore use the state key.
                    ConnectionRecord cpRecord = newState.ConnectionDataStore.GetConnection(conn_state.Key);
                    // Points without a store record keep their state unchanged apart from the
                    // calls above.
                    if (cpRecord != null)
                    {
                        // Results and thumbnail are removed from the store, and the record is then
                        // saved with HasResults false.
                        cpRecord.HasResults = false;
                        newState.ConnectionDataStore.DeleteResults(conn_state.Key);
                        newState.ConnectionDataStore.DeleteThumbnail(cpRecord.ConnIdentifier);
                        newState.ConnectionDataStore.Update(cpRecord);

                        // The new state wraps the saved record in fresh project item data and
                        // keeps the other fields of the old state.
                        var newState2 = new ConnectionState(conn_state.Value)
                        {
                            ProjItemConnectionData = new ProjItemConnectionData(cpRecord)
                        };

                        // ProjItemConnection record recreated, set thumbnail to standard
                        if (newState.States.ContainsKey(conn_state.Key))
                        {
                            // Invalidates results on the data of the state being replaced, in
                            // addition to the new data below.
                            newState.States[conn_state.Key]?.ProjItemConnectionData?.InvalidateResults();
                        }

                        newState2.ProjItemConnectionData.InvalidateResults();

                        // The new state replaces the old one under the same key. The loop is over
                        // a copy, so this is allowed.
                        newState.States[conn_state.Key] = newState2;
                    }

                    // connectionPoint may be null, and then only the key is logged.
                    _ = changedConnectionSb.Append(conn_state.Key).Append(" ").Append(connectionPoint?.Name).Append("; ");
                }
                else if (connectionPoint != null)
                {
                    // Only states that have a point are listed as not changed.
                    _ = notChangedConnectionSb.Append(connectionPoint.Id).Append(" ").Append(connectionPoint.Name).Append("; ");
                }
            }

            // Note: if only results class was changed (it's enough) the connection groups are already changed
            InvalidateGroupLoadExtremes(newState, loadExtremeChangedGroups);

            // set validation state
            foreach (int groupId in changedConGroupStatesToSet.Distinct().ToList())
            {
                // Groups that no longer have a state are skipped.
                if (newState.ConGroupStates.TryGetValue(groupId, out ConGroupState cgState))
                {
                    // Validation runs once per group, however many of its members changed.
                    StateHelper.SetValidationState(cgState, newState, _conGroupValidationService, null);
                }
            }

            // One line per call with both lists.
            ideaLogger.LogDebug($"WriteEditedConnections :  changedConnection = '{changedConnectionSb.ToString()}', notChangedConnectionSb = '{notChangedConnectionSb.ToString()}'");

        }

        /// <summary>
        /// Creates connections state.
        /// </summary>
        /// <param name="connectionDataStore">The connection data store.</param>
        /// <param name="containerStorage">The container storage.</param>
        /// <returns>Connection states.</returns>
        /// <exception cref="ArgumentNullException">Thrown when exception occurs.</exception>
        private ConnectionsState CreateInitialState(IConnectionDataStore connectionDataStore, IContainerStorage containerStorage)
        {
            // The store is the one from the opened project. Group states are built below.
            var connectionsState = new ConnectionsState(connectionDataStore, null, null);

            // Points in the model are used only to fill gaps left by the store.
            var container = containerStorage.GetContainer<IConnectionPoint>();
            var groupsContainer = containerStorage.GetContainer<IConDesignGroup>();

            IConnectionDataStore connStore = connectionsState.ConnectionDataStore;

            // Note: all items are stored sorted so the order is the same here.
            foreach (ConnectionRecord item in connStore.GetAllConnections().OrderBy(c => c.ConnectionPointId).ToList())
            {
                // Each stored record yields a state. Add throws if the store holds two records
                // with the same ConnectionPointId.
                connectionsState.States.Add(item.ConnectionPointId, new ConnectionState(item));
            }

            // check consistency of the connectionDataStore and the container
            foreach (var cp in container.GetElements().Values)
            {
                // Model points without a store record get an empty state and a warning, so every
                // model point has a state. Records whose point is not in the model keep their
                // state.
                if (!connectionsState.States.ContainsKey(cp.Id))
                {
                    ideaLogger.LogWarning($"CreateInitialState: connection point {cp.Id} is missing in ConnectionDataStore, adding empty state");
                    connectionsState.States.Add(cp.Id, new ConnectionState());
                }
            }

            // create connections conGroupStates
            foreach (IConDesignGroup itemGroup in groupsContainer.GetElements().Values)
            {
                // A failing group is logged and left out, so the remaining groups are still
                // created.
                try
                {
                    // CreateConGroupState indexes States by member id. A member with no state
                    // throws and ends in the catch.
                    ConGroupState conGroupState = CreateConGroupState(connectionsState, itemGroup);
                    if (connStore.IsConnectionGroup(itemGroup.Id))
                    {
                        ConGroupRecord conGroupRecord = connStore.GetConGroup(itemGroup.Id);
                        // A stored group record is attached only when it is not modified. Modified
                        // records are the ones that InvalidateGroupLoadExtremes marks as invalid,
                        // so the state starts without one.
                        conGroupState.ConGroupRecord = !conGroupRecord.IsModified ? conGroupRecord : null;
                    }
                    else
                    {
                        conGroupState.ConGroupRecord = null;
                    }

                    // Add throws on a repeated group id, which the catch also handles.
                    connectionsState.ConGroupStates.Add(itemGroup.Id, conGroupState);
                }
                catch (Exception ex)
                {
                    // The group is left out and the open continues.
                    ideaLogger.LogDebug("CreateInitialState : invalid data for connection group " + itemGroup.Name, ex);
                }
            }

            return connectionsState;
        }

        /// <summary>
        /// Creates connections state.
        /// </summary>
        /// <param name="connectionsState">The connectionsState.</param>
        /// <param name="conDesignGroup">The convDesign group.</param>
        /// <returns>ConGroupState.</returns>
        /// <exception cref="ArgumentNullException">Thrown when exception occurs.</exception>
        private ConGroupState CreateConGroupState(ConnectionsState connectionsState, IConDesignGroup conDesignGroup)
        {
            // MasterConnection must be non-null, because its Id is read here.
            ConGroupState newConDesignState = new ConGroupState()
            {
                Id = conDesignGroup.Id,
                Name = conDesignGroup.Name,
                IsLoadAggregation = conDesignGroup.IsLoadAggregation,
                MasterConnectionId = conDesignGroup.MasterConnection.Id,
            };

            // Each member's state is replaced by a copy carrying the group id. IsEdited is copied
            // explicitly from the old state.
            foreach (IConnectionPoint conPoint in conDesignGroup.Items)
            {
                // The indexer requires every member to have a state.
                ConnectionState conState = connectionsState.States[conPoint.Id];
                ConnectionState newConState = new ConnectionState(conState)
                {
                    IsEdited = conState.IsEdited,
                    ConGroupStateId = conDesignGroup.Id,
                };

                // The caller's connectionsState is changed directly, so the member tags exist
                // before the group state is stored.
                connectionsState.States[conPoint.Id] = newConState;

                // Membership follows the order of the group's Items.
                newConDesignState.ConnectionsIds.Add(conPoint.Id);
            }

            // Validation runs after all members are tagged, so it sees the group's final
            // membership.
            StateHelper.SetValidationState(newConDesignState, connectionsState, _conGroupValidationService, null);

            return newConDesignState;
        }

        /// <summary>
        /// Marks damaged results for recalculation.
        /// </summary>
        /// <param name="connectionsState">The project connectionsState.</param>
        /// <param name="project">The project.</param>
        private void RepairConnections(ConnectionsState connectionsState, IIdeaProject project)
        {
            // The points come from the project's structural model so that results can be deleted
            // for each point.
            IContainer<IConnectionPoint> cpContainerFromSM = project.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IConnectionPoint>();
            IConnectionDataStore connectionDataStore = connectionsState.ConnectionDataStore;
            // States and records are changed in place during the loop. No keys are added or
            // removed, so the enumeration stays valid.
            foreach (KeyValuePair<int, ConnectionState> item in connectionsState.States)
            {
                ConnectionState connState = item.Value;
                if (connState.ProjItemConnectionData?.ConnectionRecord != null)
                {
                    ConnectionRecord record = connState.ProjItemConnectionData.ConnectionRecord;
                    // A RepairRevision below 1 means the record has not been repaired. After
                    // repair it is set to 1, so a record that is saved is repaired only once.
                    if (record.RepairRevision < 1)
                    {
                        try
                        {
                            // connection need to be updated again, it was in the topo-editor mode
                            ideaLogger.LogInformation($"RepairConnections: marking connection {item.Key} as changed to regenerate connection");

                            // The point matching the state key is passed to the results deletion
                            // below.
                            IConnectionPoint cpFromSm = cpContainerFromSM.GetValue(item.Key);

                            // setting IsChanged to true will invalidate the connection after load
                            connState.SetEdited(true);

                            // Note: Delete connection checks results
                            ConnClientService.DeleteResults(connState.ProjItemConnectionData, project, cpFromSm);
                            // Results are deleted through the service and then through the store,
                            // followed by the thumbnail.
                            connectionDataStore.DeleteResults(item.Key);

                            connectionDataStore.DeleteThumbnail(record.ConnIdentifier);
                            // The cleared results flag and the ChangesInSM flag are saved by the
                            // update below.
                            record.HasResults = false;
                            record.ChangesInSM = true;

                            // Note: mark that connection was repared - use only with BIM - not used in cadInput yet
                            record.RepairRevision = 1;

                            // RepairRevision is saved in the same update.
                            connectionDataStore.Update(record);
                        }
                        catch (Exception ex)
                        {
                            // Failures are logged for each point, and the loop continues with the
                            // next state.
                            ideaLogger.LogDebug($"RepairConnections : failed to repair connection point id = {item.Key}", ex);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The logger.
        /// </summary>
        private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("ccm.store.reducer.connection");

        /// <summary>
        /// Invalidates all connection groups with record that have a different results class.
        /// </summary>
        /// <param name="newState">The current state, Storage can be null - this is method is called after connecting to the existing project event though connections groups are not changed.</param>
        /// <param name="loadExtremeChangedGroupIds">Group ids containg at least one connection that had its result class changed.</param>
        private void InvalidateGroupLoadExtremes(ConnectionsState newState, IEnumerable<int> loadExtremeChangedGroupIds)
        {
            // additionally, invalidate only groups that existed before, new ones will be calculated in the next check
            foreach (int item in loadExtremeChangedGroupIds.Distinct().ToList())
            {
                // Ids without a group state are skipped.
                if (newState.ConGroupStates.TryGetValue(item, out ConGroupState conGroupState))
                {
                    // Only groups that hold a record need invalidation.
                    if (conGroupState.ConGroupRecord != null)
                    {
                        // When the store knows the group, its record is saved with IsModified
                        // true, which CreateInitialState treats as having no record on the next
                        // open.
                        if (newState.ConnectionDataStore.IsConnectionGroup(conGroupState.Id))
                        {
                            // The record held by the state is changed in place before it is
                            // stored.
                            ConGroupRecord conGroupRecord = conGroupState.ConGroupRecord;
                            conGroupRecord.IsModified = true;
                            newState.ConnectionDataStore.StoreGroup(conGroupRecord);
                        }

                        // Non edited groups are not stored in the store - completely remove loading extreme data regardless of the edit status.
                        conGroupState.ConGroupRecord = null;
                    }
                }
            }
        }

        /// <summary>
        /// Runs after StorageAction in the cache update branch, so results are reloaded on the
        /// final states.
        /// </summary>
        private void ReloadConnectionsResults(ConnectionsState connections, List<ConnectionRecord> connectionRecords)
        {
            foreach (var connectionRecord in connectionRecords)
            {
                var connectionState = connections.States[connectionRecord.ConnectionPointId];

                // States without project item data are skipped by the null-conditional call.
                connectionState.ProjItemConnectionData?.ReloadConnectionResults();
            }
        }
    }
}
