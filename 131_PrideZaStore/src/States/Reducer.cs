/*
 * Builds each new root state from the previous one in response to a single action or an action
 * sequence. Invoke copies the current state and runs every action through InvokeInternal, except a
 * project close, which resets the state instead. InvokeInternal sets top-level fields and then
 * passes the state through the slice reducers in a fixed order. Invoke then bumps Id, records
 * history, stores the action names and clears dirty markers after a save. Slice reducers read the
 * state being built, including slices updated earlier in the same pass. They also read the last
 * history step as the previous state.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reflection;

using GALVENO.Common.Store.Actions;
using GALVENO.Common.Store.Reducers;
using GALVENO.Common.Store.History;
using CI.DataModel;

using SyneLin.BimToConnections.Service;
using PrideZa.AppAutomation;
using PrideZa.ConnectionDataStore;
using PrideZa.Store.Actions;
using PrideZa.Store.Reducers;
using PrideZa.Store.Services;
using PrideZa.Store.Model;
using Redux;
using PrideZa.Diagnostics;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.Store.States
{
    using static ProjectLocationInfoExtensions;

    /// <summary>
    /// Root application state reducer
    /// </summary>
    public sealed class Reducer
    {
        // logger for debug purposes of the specific object etc.
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("ccm.store.reducer");

        /// <summary>
        /// Undo/redo history. Invoke and FinishAction add states to it, and InvokeInternal reads
        /// its last step as the previous state.
        /// </summary>
        private readonly IStateHistory<State> stateHistory;

        private readonly IModuleService moduleService;

        private readonly AppStatePersistentReducer appSettingsReducer;

        private readonly ILibEntityReposFactory libEntityReposFactory;

        private readonly IConnControlService conAutomation;

        /// <summary>
        /// Also used by FinishAction to clear connection dirty markers after a save.
        /// </summary>
        private readonly IConnectionReducer ConnectionReducer;

        private readonly SortedConGroupReducer SortedConGroupReducer;

        private readonly ReportSettingReducer ReportSettingReducer;

        private readonly ISharedSettingsProvider sharedSettingsProvider;

        /// <summary>
        /// Sub-reducers are created once here and reused for every action. The group sort service
        /// is shared by the sorting and report setting reducers.
        /// </summary>
        public Reducer(
            IStateHistory<State> history,
            IModuleService moduleService,
            ILibEntityReposFactory libEntityReposFactory,
            IConnControlService conAutomation,
            IConGroupSortService conGroupSortService,
            IConnectionModelService connectionModelService,
            IConGroupValidationService conGroupValidationService,
            ISharedSettingsProvider sharedSettingsProvider)
        {
            this.libEntityReposFactory = libEntityReposFactory;
            this.stateHistory = history;
            this.moduleService = moduleService;
            this.appSettingsReducer = new AppStatePersistentReducer();

            this.conAutomation = conAutomation;

            ConnectionReducer = new ConnectionReducer(conAutomation, moduleService, connectionModelService, conGroupValidationService);
            this.sharedSettingsProvider = sharedSettingsProvider;
            SortedConGroupReducer = new SortedConGroupReducer(conGroupSortService);
            ReportSettingReducer = new ReportSettingReducer(conGroupSortService, sharedSettingsProvider);
        }

        #region Private methods

        /// <summary>
        /// All actions in a sequence are applied to one copied state, so a sequence produces one
        /// new state and one Id increment. For example, [SelectItemsAction,
        /// ConnectionChangedAction] applies both actions and bumps Id once. The sequence is added
        /// to history once, because ConnectionChangedAction is not an excluded type.
        /// </summary>
        public State Invoke(State currentState, IAction action)
        {
            ideaLogger.LogDebug($"Invoke action = ${action.GetType().FullName}");

            // The caller's currentState is left untouched; all changes go to this copy.
            State newState = new State(currentState);

            // The local function captures newState, so a close can replace the whole object and
            // later actions in the sequence continue from the replacement.
            void invoke(IAction a)
            {
                Log(a);

                // A close skips InvokeInternal entirely, so no slice reducer sees it.
                if (a is ProjectClosedAction)
                {
                    // Clear to empty state after model closing. Keep user settings.
                    newState = StateHelper.CreateStateAfterProjectClosed(newState);

                    // Empty states for selections etc.
                    newState.SelectedItems = ImmutableList<SelectedItem>.Empty;
                    newState.SelectedMaterialItem = null;
                }
                else
                {
                    InvokeInternal(newState, a);
                }
            }
            if (action is ActionSequence sequence)
            {
                foreach (var singleAction in sequence)
                {
                    invoke(singleAction);
                }
            }
            else
            {
                invoke(action);
            }

            // Id is 0 based
            ++newState.Id;

            // The reset check comes first. A close is excluded from historical actions but still
            // counts as a reset, so closing adds the state and then clears undo/redo.
            if (IsResetHistoryAction(action))
            {
                stateHistory?.Add(newState);
                stateHistory?.ResetUndoRedo();
            }
            else if (IsHistoricalAction(action))
            {
                stateHistory?.Add(newState);
            }

            StoreInfoAboutAction(action, newState);

            FinishAction(action, newState);

            return newState;
        }

        /// <summary>
        /// Points the storage's provider at the state's current storage; nothing happens when
        /// Storage is null.
        /// </summary>
        private static void RetargetStorageProvider(State newState)
        {
            ContainerStorageImmutable newStorage = newState.Storage;
            newStorage?.StorageProvider.SetStorage(newStorage);
        }

        /// <summary>
        /// Records the type names of the applied actions. For example, a sequence [A, B] gives
        /// Sequence with names "A" and "B", while an empty sequence gives Sequence with an empty
        /// list.
        /// </summary>
        private void StoreInfoAboutAction(IAction action, State newState)
        {
            if (action is ActionSequence sequence)
            {
                newState.UsedAction = new UsedAction()
                {
                    TypeOfAction = TypeOfAction.Sequence,
                    Name = new List<string>()
                };
                foreach (var singleAction in sequence)
                {
                    newState.UsedAction.Name.Add(singleAction.GetType().Name);
                }
            }
            else
            {
                newState.UsedAction = new UsedAction()
                {
                    TypeOfAction = TypeOfAction.Single,
                    Name = new List<string> { action.GetType().Name }
                };
            }
        }

        /// <summary>
        /// Runs when any action in the sequence is a save. The three change flags are cleared
        /// before the history add. The change log and the connection and wall dirty markers are
        /// cleared after it.
        /// </summary>
        private void FinishAction(IAction action, State newState)
        {
            if (FirstOrDefaultAction(action, a => a is ProjectSavedAction) is ProjectSavedAction projectSavedAction)
            {
                newState.ConnectionsChanged = false;
                newState.ConcreteItemChanged = false;
                newState.ReportSettingsChanged = false;

                // Add new item into history stack so we get rid of dirty connections.
                stateHistory?.Add(newState);
                newState.ItemsChangeLog = newState.ItemsChangeLog.Clear();
                newState.ConnectionsState = ConnectionReducer.SetAllNotDirtyState(newState.ConnectionsState);
                newState.ConcreteWalls = ConcreteWallReducer.SetAllNotDirty(newState.ConcreteWalls);
            }
        }

        /// <summary>
        /// Each open or create logs a version banner before the action message, which marks where a
        /// project session starts in the log.
        /// </summary>
        private static void Log(IAction action)
        {
            if (action is ProjectOpenedAction || action is ProjectCreatedAction)
            {
                ideaLogger.LogInformation($"========== {Assembly.GetExecutingAssembly().GetName().Version} ==========");
            }
            ideaLogger.LogInformation("Invoke Action : " + action.GetMessage4Logger());
        }

        /// <summary>
        /// The switch only sets top-level fields. Every slice reducer below runs for every action,
        /// whether or not the switch matched. Order matters: project and model come first, then the
        /// storage retarget, then the library export, which reads the updated Storage and Project.
        /// The connection, substructure, wall, sorting and report reducers get the whole state, so
        /// they see slices updated above.
        /// </summary>
        private void InvokeInternal(State newState, IAction action)
        {
            switch (action)
            {
                case SetBusyStateAction a:
                    newState.IsBusy = a.IsBusy;
                    break;
                case SetBimAppStatusAction a:
                    newState.IsBimConnected = a.IsBimConnected;
                    break;
                case SelectItemsAction a:
                    newState.SelectedItems = a.SelectedItems;
                    break;
                case SelectMaterialItemAction a:
                    newState.SelectedMaterialItem = a.SelectedItem;
                    break;
                case ProjectOpenedAction a:
                    newState.IsReadOnly = a.IsReadOnly;
                    // SelectedItem.None yields an empty selection; any other value becomes a
                    // one-item list.
                    newState.SelectedItems = a.SelectedItem != SelectedItem.None ? ImmutableList.Create(a.SelectedItem) : ImmutableList.Create<SelectedItem>();
                    break;
                // All three edit actions mark connections as changed until a save clears the flag.
                case ConnectionChangedAction _:
                case EditConnectionPointAction _:
                case EditConnectionPointsAction _:
                    newState.ConnectionsChanged = true;
                    break;
                case ReportSettingsChangedAction _:
                    newState.ReportSettingsChanged = true;
                    break;
                case ConcreteWallModifiedAction _:
                    newState.ConcreteItemChanged = true;
                    break;
                case SetConnectionCalculationStateAction a:
                    // Rendering is narrowed to the single connection point named by the action.
                    newState.RenderSpecifiedItems = ImmutableList.Create<IModelItem>(a.ConnectionPoint);
                    break;
            }

            newState.Project = ProjectReducer.Invoke(newState.Project, action);
            newState.StructuralModel = StructuralModelReducer.Invoke(newState.StructuralModel, action);
            RetargetStorageProvider(newState);

            // Refresh actions export the attached shared library repository to the project's
            // temporary file. The using block disposes the repository afterwards. This path needs
            // Project, ProjectInfo and ProjectLocation to be set.
            if (action is IRefreshSharedLibraryDataAction)
            {
                using (ILibEntityRepository repo = libEntityReposFactory.GetAttached(string.Empty, newState.Storage, newState.Project.ProjectInfo.CountryCode))
                {
                    repo.ExportToFile(newState.Project.ProjectLocation.TempLibEntReposFile());
                }
            }

            newState.ItemsChangeLog = ChangeLogReducer.Invoke(newState.ItemsChangeLog, action);
            newState.ImportMessages = MessagesReducer.Invoke(newState.ImportMessages, action);

            newState.Nonconformities = GALVENO.Common.Store.Reducers.NonConformityReducer.Invoke(newState.Nonconformities, action);

            newState.AppStatePersistent = appSettingsReducer.Invoke(newState.AppStatePersistent, action);

            newState.AppStateNotPersistent = AppStateNotPersistentReducer.Invoke(newState, action);

            // The last history step is the previous state. When history is empty, for example on
            // the first action, a fresh State is used instead.
            State prevState = stateHistory.NumberOfHistoricalSteps > 0
                ? stateHistory.GetStepByIndex(stateHistory.NumberOfHistoricalSteps - 1)
                : new State();

            newState.ConnectionsState = ConnectionReducer.Invoke(action, newState, prevState);
            newState.Substructures = SubstructureReducer.Invoke(newState, action, conAutomation, prevState, moduleService);
            newState.ConcreteWalls = ConcreteWallReducer.Invoke(action, newState);
            newState.SortedConGroupsState = SortedConGroupReducer.Invoke(action, newState);
            newState.ReportSettingsState = ReportSettingReducer.Invoke(newState, action);
        }

        /// <summary>
        /// True when any action is not one of the four excluded types. A single SelectItemsAction
        /// is not historical, but [SelectItemsAction, SetBusyStateAction] is, because of the second
        /// action. An empty sequence gives false.
        /// </summary>
        private static bool IsHistoricalAction(IAction action)
        {
            return PredicateAction(action, a =>
            {
                if (a is ProjectClosedAction or SelectItemsAction or SelectMaterialItemAction or SetBimAppStatusAction)
                {
                    return false;
                }

                return true;
            });
        }

        /// <summary>
        /// True when any action in the sequence creates, opens, imports, synchronizes or closes a
        /// project.
        /// </summary>
        private static bool IsResetHistoryAction(IAction action)
        {
            return PredicateAction(action, a =>
            {
                if (a is ProjectCreatedAction or ProjectOpenedAction or ImportAction or SynchronizeAction or ProjectClosedAction)
                {
                    return true;
                }

                return false;
            });
        }

        /// <summary>
        /// For a sequence, returns true on the first matching action and false when none match or
        /// the sequence is empty. For a single action, returns the predicate's result.
        /// </summary>
        private static bool PredicateAction(IAction action, System.Predicate<IAction> predicate)
        {
            if (action is ActionSequence sequence)
            {
                for (int i = 0; i < sequence.Count; i++)
                {
                    if (predicate(sequence[i]))
                    {
                        return true;
                    }
                }
            }
            else
            {
                return predicate(action);
            }
            return false;
        }

        /// <summary>
        /// Returns the first matching action in sequence order, the single action itself if it
        /// matches, or null.
        /// </summary>
        private static IAction FirstOrDefaultAction(IAction action, System.Predicate<IAction> predicate)
        {
            if (action is ActionSequence sequence)
            {
                for (int i = 0; i < sequence.Count; i++)
                {
                    if (predicate(sequence[i]))
                    {
                        return sequence[i];
                    }
                }
            }
            else if (predicate(action))
            {
                return action;
            }
            return null;
        }

        #endregion
    }
}
