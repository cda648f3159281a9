/*
 * Builds a small frame in memory, where a column, a beam and a brace meet at node 2 and two
 * connection points share that node and the column. Each point's record goes into a LiteDb
 * connection store in a per-test temporary directory, and actions are then run through the root
 * reducer. The tests check the states the reducer returns, the calls logged by the recording
 * connection control, and the shared StateHistory. The constructor fills the storage and the store
 * before the reducer is built, and each reducer test starts with ProjectCreatedAction so that the
 * state holds the project. xUnit makes a new instance for every test, so no test sees another's
 * store, history or calls.
 */
using Xunit.Abstractions;
using CI.DataModel;
using GALVENO.Common.CheckMember;
using GALVENO.Common.Store.History;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Structure;
using PrideZa.AppAutomation;
using PrideZa.ConnectionDataStore;
using PrideZa.Helpers;
using PrideZa.Store.Actions;
using PrideZa.Store.Model;
using PrideZa.Store.ReportSettings;
using PrideZa.Store.Services;
using PrideZa.Store.States;
using SyneLin.BimToConnections.Service;
using SyneLin.WsLibCssService;
using System.Collections.Immutable;

namespace Store.Tests;

/// <summary>
/// A hall with a column (design member 10), a beam (20) and a brace (30): connection point 1 joins
/// the column and the beam, connection point 2 the column and the brace. Actions go through the
/// store's root reducer, which records each historical state for undo.
/// </summary>
public sealed class ConnectionStoreTests : IDisposable
{
    /// <summary>
    /// A unique temporary subdirectory per instance keeps each test's LiteDb files apart.
    /// </summary>
    private readonly string dir = Directory.CreateTempSubdirectory("store-tests").FullName;
    private readonly IConnectionDataStore connections;
    /// <summary>
    /// Logs calls as strings such as "delete-results 1"; the tests compare these strings and their
    /// order exactly.
    /// </summary>
    private readonly RecordingConnControl connControl = new();
    /// <summary>
    /// This same history object is handed to the reducer, so Undo returns the very State objects
    /// the reducer produced, which the tests check with Assert.Same.
    /// </summary>
    private readonly StateHistory<State> history = new();
    private readonly Reducer reducer;
    private readonly ContainerStorageImmutable storage = new();
    private readonly DesignMember column;
    private readonly DesignMember beam;
    private readonly DesignMember brace;
    /// <summary>
    /// point1 and point2 both hold the column and both sit on node 2, so a change to the beam or
    /// the brace can be told apart from a change to the shared column.
    /// </summary>
    private readonly ConnectionPoint point1;
    private readonly ConnectionPoint point2;

    private readonly ITestOutputHelper output;
    private readonly ConnectionModelService connectionModel = new();

    /// <summary>
    /// The order matters: nodes and members must exist before the connection points refer to them,
    /// and the points must be in the storage before their typology is worked out and stored.
    /// </summary>
    public ConnectionStoreTests(ITestOutputHelper output)
    {
        this.output = output;
        // The column's head, the beam's start and the brace's top meet at node 2.
        var node = Frame.Node(storage, 2, 0, 0, 3);
        // The column runs from node 1 at (0,0,0) up to node 2 at (0,0,3), so its head is at the
        // shared node.
        column = Frame.Member(storage, 10, new CrossSection(1, "HEB300"), (Frame.Node(storage, 1, 0, 0, 0), node));
        beam = Frame.Member(storage, 20, new CrossSection(2, "IPE300"), (node, Frame.Node(storage, 3, 5, 0, 3)));
        brace = Frame.Member(storage, 30, new CrossSection(3, "CHS100"), (node, Frame.Node(storage, 4, 4, 0, 0)));
        point1 = new ConnectionPoint(1, "CP1", [new ConnectedMember(column), new ConnectedMember(beam)]) { Node = node };
        point2 = new ConnectionPoint(2, "CP2", [new ConnectedMember(column), new ConnectedMember(brace)]) { Node = node };
        // The container ids match the connection point ids, which is why the tests can read
        // States[1] and States[2].
        storage.GetContainer<IConnectionPoint>().AddWithId(point1, 1);
        storage.GetContainer<IConnectionPoint>().AddWithId(point2, 2);

        connections = new StoreFactoryLiteDb().GetStore(dir);
        // The application creates a connection's record when the connection is created.
        connections.Store(point1, null, TypologyAssignmentHelper.GetTypology(point1, connectionModel, storage), false);
        connections.Store(point2, null, TypologyAssignmentHelper.GetTypology(point2, connectionModel, storage), false);

        // Three collaborators are passed as null!, so only actions that run without them can be
        // sent through this reducer.
        reducer = new Reducer(history, new ModuleService(), null!, connControl, new ConGroupSortService(), connectionModel, null!, null!);
    }

    public void Dispose()
    {
        // The store is disposed before the directory is deleted, because its files have to be
        // released first.
        connections.Dispose();
        // An IOException during cleanup is swallowed, so a file that stays locked cannot fail a
        // test that has already passed.
        try { Directory.Delete(dir, true); } catch (IOException) { }
    }

    [Fact]
    public void Adding_a_member_and_changing_a_plate_edit_the_connection_and_undo_returns_the_previous_state()
    {
        var model = new StructuralModelInMemory(storage);
        // Right after the project opens, neither connection counts as changed since the last save.
        State opened = reducer.Invoke(new State(), new ProjectCreatedAction(new TestProject(dir, model, connections), model, CodeType.ECEN, new ReportSettingsState()));
        Assert.False(opened.ConnectionsState.States[1].IsConProjectChange);
        Assert.False(opened.ConnectionsState.States[2].IsConProjectChange);
        // The stored typology code is read now so that the edit below can be shown to rewrite it.
        string typologyBefore = connections.GetConnection(1).TypologyCodeExtended;

        // Add a member: the brace joins connection point 1 too.
        var withBrace = point1 with { ConnectedMembers = [.. point1.ConnectedMembers, new ConnectedMember(brace)] };
        // The record's with expression copies point1, so point1 itself and the opened state's
        // storage keep two members.
        State added = reducer.Invoke(opened, new EditConnectionPointAction(withBrace));

        // The connection is changed since the project was saved; its results are invalidated.
        Assert.True(added.ConnectionsChanged);
        Assert.True(added.ConnectionsState.States[1].IsConProjectChange);
        // Point 2 shares the column but is not edited, so it stays unchanged.
        Assert.False(added.ConnectionsState.States[2].IsConProjectChange);
        Assert.Equal(3, added.Storage.ConnectionPoints[1].ConnectedMembers.Count);
        // The store record of connection 1 is written again with the new member set, so its
        // typology code differs.
        Assert.NotEqual(typologyBefore, connections.GetConnection(1).TypologyCodeExtended);
        Assert.Contains("delete-results 1", connControl.Calls);
        Assert.Contains("invalidate 1 ApplicationUpdated", connControl.Calls);
        output.WriteLine($"add a member: typology '{typologyBefore}' -> '{connections.GetConnection(1).TypologyCodeExtended}', calls: {string.Join(", ", connControl.Calls)}");

        // Change a plate: the beam's end plate section becomes thicker. Only the connection that
        // the beam reaches is invalidated again.
        connControl.Calls.Clear();
        var changed = new ContainerStorageImmutable(added.Storage);
        var thickerEnd = new GALVENO.StructModel.Structure.Element1D { Id = 20, CrossSectionBegin = new CrossSection(2, "IPE300"), CrossSectionEnd = new CrossSection(4, "PL20") };
        changed.GetContainer<IElement1D>().AddWithId(thickerEnd, 20);
        State plateChanged = reducer.Invoke(added, new SetImmutableStorageAction(changed));

        // Exactly two calls, both for connection 1, and in this order.
        Assert.Equal(["delete-results 1", "invalidate 1 None"], connControl.Calls);
        Assert.True(plateChanged.ConnectionsState.States[1].IsConProjectChange);
        // Point 2 holds the column and the brace but not the beam, so the beam's plate change
        // leaves it alone.
        Assert.False(plateChanged.ConnectionsState.States[2].IsConProjectChange);
        Assert.Same(thickerEnd, plateChanged.Storage.Elements1D[20]);
        output.WriteLine($"change a plate: calls: {string.Join(", ", connControl.Calls)}; changed since save: {string.Join(", ", plateChanged.ConnectionsState.States.Select(e => $"CP{e.Key}={e.Value.IsConProjectChange}"))}");

        // Undo goes back step by step: first to the added member, then to the project as created.
        State undone = history.Undo();
        // Each Undo steps back one recorded state: first to the state with the brace added.
        Assert.Same(added, undone);
        Assert.NotSame(thickerEnd, undone.Storage.Elements1D[20]);
        State undoneTwice = history.Undo();
        // The second Undo goes back to the opened state, with two members in point 1 and no change
        // since save.
        Assert.Same(opened, undoneTwice);
        Assert.Equal(2, undoneTwice.Storage.ConnectionPoints[1].ConnectedMembers.Count);
        Assert.False(undoneTwice.ConnectionsState.States[1].IsConProjectChange);
        output.WriteLine($"undo, undo: CP1 has {undoneTwice.Storage.ConnectionPoints[1].ConnectedMembers.Count} members, changed since save: {undoneTwice.ConnectionsState.States[1].IsConProjectChange}");
    }

    [Fact]
    public void Saving_clears_the_changes_and_selecting_is_no_undo_step()
    {
        var model = new StructuralModelInMemory(storage);
        var project = new TestProject(dir, model, connections);
        State opened = reducer.Invoke(new State(), new ProjectCreatedAction(project, model, CodeType.ECEN, new ReportSettingsState()));
        var withBrace = point1 with { ConnectedMembers = [.. point1.ConnectedMembers, new ConnectedMember(brace)] };
        State added = reducer.Invoke(opened, new EditConnectionPointAction(withBrace));
        // The step count is taken after the edit, so the next two checks measure only what
        // selecting and saving add.
        int steps = history.NumberOfHistoricalSteps;

        // Selecting items produces a new state but no history step.
        State selected = reducer.Invoke(added, new SelectItemsAction(ImmutableList<SelectedItem>.Empty, null!, added.Storage, false));
        Assert.Equal(steps, history.NumberOfHistoricalSteps);

        State saved = reducer.Invoke(selected, new ProjectSavedAction(project));
        // Saving resets both the project-wide change flag and the per-connection flag.
        Assert.False(saved.ConnectionsChanged);
        Assert.False(saved.ConnectionsState.States[1].IsConProjectChange);
        // Saving also empties the items change log.
        Assert.Empty(saved.ItemsChangeLog);
        // The saved state is recorded twice (the action's step and the clean one), so undo keeps
        // the clean state.
        Assert.Equal(steps + 2, history.NumberOfHistoricalSteps);
        // Because the clean state was recorded twice, one Undo still lands on a state without
        // changes.
        Assert.False(history.Undo().ConnectionsState.States[1].IsConProjectChange);
    }

    [Fact]
    public void A_storage_copy_reports_only_the_containers_set_since_and_leaves_its_source()
    {
        // A copy made from the storage reports no changed containers until something in it is set.
        var copy = new ContainerStorageImmutable(storage);
        Assert.Empty(copy.GetChangedContainers(storage));

        // Only the copy's connection point container is changed here, by removing point 2.
        copy.GetContainer<IConnectionPoint>().Remove(2);

        // The changed container is identified by its interface type's GUID, and only that one
        // container is reported.
        Assert.Equal([typeof(IConnectionPoint).GUID], copy.GetChangedContainers(storage));
        // The source storage still holds both points, so the copy's edit did not reach it.
        Assert.Equal(2, storage.ConnectionPoints.Count);
        Assert.Single(copy.ConnectionPoints);
        // Compared with itself, the copy reports no changes; compared with null, it also reports
        // none instead of throwing.
        Assert.Empty(copy.GetChangedContainers(copy));
        Assert.Empty(copy.GetChangedContainers(null!));
    }

    [Fact]
    public void Writing_a_storage_its_provider_points_back_at_fails_plainly()
    {
        // A copy made from another storage refuses to be written to a stream and throws
        // NotSupportedException.
        Assert.Throws<NotSupportedException>(() => new ContainerStorageImmutable(storage).CopyTo(new MemoryStream()));
    }

    [Fact]
    public void Deleting_the_last_report_profile_brings_back_a_default_one()
    {
        var model = new StructuralModelInMemory(storage);
        State opened = reducer.Invoke(new State(), new ProjectCreatedAction(new TestProject(dir, model, connections), model, CodeType.ECEN, new ReportSettingsState()));
        // A newly opened project has exactly one report profile, and it is the current one.
        IReportSettings only = opened.ReportSettingsState.CurrentReportSettings;
        Assert.Equal("Hall", only.FindNodeById<PrideZa.Store.ReportSettings.ReportNodes.ProjectInfoReportSetting>("RP_ProjectData")!.ProjectName);

        State changed = reducer.Invoke(opened, new ChangeTypeOfReportAction(TypeOfReportEnum.DETAILED));
        Assert.Equal(TypeOfReportEnum.DETAILED, changed.ReportSettingsState.CurrentReportSettings.TypeOfReport);
        // The reducer returns a new state, so the opened state's profile is still BRIEF.
        Assert.Equal(TypeOfReportEnum.BRIEF, opened.ReportSettingsState.CurrentReportSettings.TypeOfReport);

        var other = new PrideZa.Store.ReportSettings.ReportSettings { Id = 5, ProfileName = "other" };
        // Adding a profile makes it the selected one, here id 5.
        State two = reducer.Invoke(changed, new AddReportSettingsAction(other));
        Assert.Equal(5, two.ReportSettingsState.SelectedProfileId);
        // Deleting the selected profile moves the selection back to profile 1.
        State one = reducer.Invoke(two, new DeleteReportSettingsAction(other));
        Assert.Equal(1, one.ReportSettingsState.SelectedProfileId);
        // Deleting the last profile leaves profile id 1 selected. Its type is BRIEF again, not the
        // DETAILED it was changed to, and it has a connections node, so it is a fresh default
        // profile.
        State none = reducer.Invoke(one, new DeleteReportSettingsAction(one.ReportSettingsState.CurrentReportSettings));
        Assert.Equal(1, none.ReportSettingsState.SelectedProfileId);
        Assert.Equal(TypeOfReportEnum.BRIEF, none.ReportSettingsState.CurrentReportSettings.TypeOfReport);
        Assert.NotNull(none.ReportSettingsState.CurrentReportSettings.FindNodeById<PrideZa.Store.ReportSettings.ReportNodes.ConnectionParaphReportSetting>("RP_Connections"));
    }

    [Fact]
    public void Connections_that_fail_another_check_beside_typology_join_no_group()
    {
        // The flags are combined, so the result fails a check besides the typology one.
        var failed = new GroupCheck(ConGroupValidationStates.InconsistentTypology | ConGroupValidationStates.MissingMasterConnection);
        // Neither adding points to a group nor creating a group is allowed with this result.
        Assert.False(new AddConnsToGroupAction(null!, failed, [point1], null!, storage, null!).CanPointsBeAdded);
        Assert.False(new CreateConDesignGroupAction(null!, failed, storage, [point1], null!).CanGroupBeCreated);
    }

    /// <summary>
    /// A stub validation service: ValidateGroup throws, so any call to it would fail the test, and
    /// CanBeAssignedToGroup always returns the fixed state it was given.
    /// </summary>
    private sealed class GroupCheck(ConGroupValidationStates state) : IConGroupValidationService
    {
        public ConGroupValidationResult ValidateGroup(ConGroupState conGroupState, ConnectionsState connectionsState, ConGroupValidationOptions? validationOptions = null) => throw new NotSupportedException();

        public CanBeInGroupValidationResult CanBeAssignedToGroup(IEnumerable<IConnectionPoint> connectionPoints, ConnectionsState connectionsState) => new() { State = state };
    }
}
