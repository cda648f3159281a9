using System.Linq;
using CI.Services.NonConformity;
using ConModeler.ConnectionPlugIn.Checkbox;
using ConModeler.Data;
using PrideZa.ConnectionDataStore.Model;
using PrideZa.ConnectionDataStore.Model.ConnectionState;
using PrideZa.Modules;
using PrideZa.Store.Services;

namespace PrideZa.Store.States;

/// <summary>
/// Captures all inputs needed to determine the tree status of a connection.
/// </summary>
public sealed class ConnectionTreeStatusInfo
{
    public CalculationStatus CalculationStatus { get; init; }
    /// <summary>
    /// Null when no validation result exists for the connection.
    /// </summary>
    public bool? IsValidInGroup { get; init; }
    public bool HasOperations { get; init; }
    public bool HasLoad { get; init; }
    public bool HasResults { get; init; }
    public bool Check { get; init; }
    public bool ChangesInSM { get; init; }
    public bool IsLoadAggregationOn { get; init; }
    public bool IsMasterConnection { get; init; }
    public bool IsIdeaConProject { get; init; }

    /// <summary>
    /// Derived status; always consistent with <see cref="Store.States.ConnectionTreeStatusResolver.Evaluate"/>.
    /// </summary>
    public ConnectionTreeStatus Status => ConnectionTreeStatusResolver.Evaluate(
        CalculationStatus, IsValidInGroup ?? true, HasOperations, HasLoad, ChangesInSM, Check, IsLoadAggregationOn, HasResults);
}

/// <summary>
/// Resolves the <see cref="ConnectionTreeStatus"/> for a connection,
/// applying group-aggregation rules for non-master connections in multi-connection groups.
/// </summary>
public static class ConnectionTreeStatusResolver
{
    /// <summary>
    /// Single entry point for computing the tree status of a connection.
    /// </summary>
    public static ConnectionTreeStatusInfo Resolve(State state, ConnectionState connectionState)
    {
        ProjItemConnectionData? projItemData = connectionState.ProjItemConnectionData;
        ConnectionRecord? record = projItemData?.ConnectionRecord;
        ConnData? connData = projItemData?.ConnectionData;
        // Live ConnData takes precedence over the stored record; the record is used only when
        // ConnData is null.
        bool hasLoad = connData != null ? connData.IsAnyActiveLoad() : record?.HasLoad ?? false;
        // A non-null OpCommands list decides even when empty; the record is consulted only when
        // ConnData or OpCommands is null.
        bool hasOperations = connData?.OpCommands?.Any() ?? record?.HasOperations ?? false;
        bool isIdeaConProject = record?.IsIdeaConProject ?? false;

        bool isLoadAggregationOn = false;
        bool isMasterConnection = false;
        bool? isValidInGroup = null;

        if (state.ConnectionsState.TryGetConGroupState(connectionState, out ConGroupState? groupState))
        {
            // The aggregation flag is taken for every grouped connection, including IdeaCon
            // projects and groups without a master.
            isLoadAggregationOn = groupState!.IsLoadAggregation;

            // Master inheritance applies only outside IdeaCon and only when the master id resolves
            // to a known state; otherwise own values stay.
            if (state.Project?.ProjectInfo?.SourceApp != SourceAppType.IdeaCon &&
                groupState.MasterConnectionId.HasValue &&
                state.ConnectionsState.States.TryGetValue(
                    groupState.MasterConnectionId.Value, out ConnectionState connStateMaster))
            {
                isMasterConnection = connectionState.Id == groupState.MasterConnectionId.Value;

                ConnectionRecord? masterRecord = connStateMaster.ProjItemConnectionData?.ConnectionRecord;
                if (!isMasterConnection && masterRecord is not null)
                {
                    // A non-master takes the master's operations and, with aggregation off, its
                    // load flag as well.
                    hasOperations = masterRecord.HasOperations;
                    if (!groupState.IsLoadAggregation)
                    {
                        hasLoad = masterRecord.HasLoad;
                    }
                    // For .NET-IDEA-Connection, Connections are not MASTER nor SLAVE.
                    // They all have their own data, only CONCURRENT design in every connection. AggregateLoad is always off for them.
                    else if (!isIdeaConProject)
                    {
                        // With aggregation on, load comes from the per-point loading of the design
                        // group whose reference point is the master; if no entry is found, the
                        // connection's own hasLoad stays.
                        ExtremesAtPointInfo? pointInfo = groupState.ConGroupRecord?.SameDesignGroups
                            .FirstOrDefault(x => x.RefConPointId == masterRecord.ConId)
                            ?.ConnectionLoading?.FirstOrDefault(x => x.ConnectionPointId == connectionState.Id);

                        if (pointInfo is not null)
                        {
                            // Zero load cases mean no load; one or more mean loaded.
                            hasLoad = pointInfo.LoadCaseCount > 0;
                        }
                    }
                }
            }

            // isValidInGroup stays null when the connection is ungrouped or has no validation
            // entry; the info then treats it as valid.
            if (groupState.ValidationState?.Result?.ConValidationResults
                    .TryGetValue(connectionState.Id, out ConInGroupValidationResult? validationResult) == true)
            {
                isValidInGroup = validationResult.State == ConGroupValidationStates.Valid;
            }
        }

        return new ConnectionTreeStatusInfo
        {
            CalculationStatus = connectionState.CalculationStatus,
            IsValidInGroup = isValidInGroup,
            HasOperations = hasOperations,
            HasLoad = hasLoad,
            HasResults = record?.HasResults ?? false,
            Check = record?.Check ?? false,
            ChangesInSM = record?.ChangesInSM ?? false,
            IsLoadAggregationOn = isLoadAggregationOn,
            IsMasterConnection = isMasterConnection,
            IsIdeaConProject = isIdeaConProject
        };
    }

    /// <summary>
    /// Pure evaluation function -- fully testable without state.
    /// </summary>
    public static ConnectionTreeStatus Evaluate(
        CalculationStatus calculationStatus,
        bool isValidInGroup,
        bool hasOperations,
        bool hasLoad,
        bool changesInSM,
        bool passesCheck,
        bool isLoadAggregationOn,
        bool hasResults)
    {
        // The order of checks sets priority: queue and run states hide all other flags, then group
        // validity, then load and design state.
        if (calculationStatus == CalculationStatus.Enqueued)
        {
            return ConnectionTreeStatus.Enqueued;
        }

        // The true argument is passed to IsCurrentlyRunning as given.
        if (calculationStatus.IsCurrentlyRunning(true))
        {
            return ConnectionTreeStatus.Calculating;
        }

        if (!isValidInGroup)
        {
            return ConnectionTreeStatus.InvalidInGroup;
        }

        // NoLoad takes priority over NotDesigned: a connection that has geometry and operations
        // but whose group does not design a load is considered "No Load" rather than "Not designed".
        // Exception: if ChangesInSM or HasLoad, the connection has its own load and should look
        // at the normal design status instead.
        if (hasOperations && !changesInSM && !hasLoad && isLoadAggregationOn)
        {
            return ConnectionTreeStatus.NoLoad;
        }

        // Without aggregation, or when SM changes are present, missing operations or load gives
        // NotDesigned.
        if (!hasOperations || !hasLoad)
        {
            return ConnectionTreeStatus.NotDesigned;
        }

        // Pending SM changes or missing results show Designed even when a stored check exists, so
        // a stale pass or fail is never shown.
        if (changesInSM || !hasResults)
        {
            return ConnectionTreeStatus.Designed;
        }

        if (!passesCheck)
        {
            return ConnectionTreeStatus.Failed;
        }

        return ConnectionTreeStatus.Passed;
    }
}
