/*
 * Opens a project over a frame whose connection points carry result classes, then dispatches
 * element, section, alignment and combination edits through the Reducer and compares each result
 * with the opened state. The edited element, member or section is a new object under the same id
 * while the opened state keeps the old one, only connections that reach the edit are invalidated,
 * and Undo returns the opened state itself. Service calls made during an action go to
 * DispatchProxy classes that check which method is called and then record it or perform just that
 * step. The records at the end give the connection points, result classes and selection items the
 * frame needs.
 */
using CI.DataModel;
using GALVENO.Common.CheckMember;
using GALVENO.Common.Store.History;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using PrideZa.AppAutomation;
using PrideZa.ConnectionDataStore;
using PrideZa.Helpers;
using PrideZa.Store.Actions;
using PrideZa.Store.Model;
using PrideZa.Store.ReportSettings;
using PrideZa.Store.Services;
using PrideZa.Store.States;
using SyneLin.WsLibCssService;
using SyneLin.BimToConnections.Service;
using System.Reflection;

namespace Store.Tests;

/// <summary>
/// Element and loading edits dispatched to the store: a column (design member 10) and a beam (20)
/// meet in connection point 1, loaded by result class 1 (combination 7); the column and a brace (30)
/// meet in point 2, loaded by result class 2 (combination 8).
/// </summary>
public sealed class ElementEditActionTests : IDisposable
{
    private readonly string dir = Directory.CreateTempSubdirectory("store-element-tests").FullName;
    private readonly ContainerStorageImmutable storage = new();
    private readonly IConnectionDataStore connections;
    private readonly RecordingConnControl connControl = new();
    private readonly StateHistory<State> history = new();
    private readonly Reducer reducer;
    private readonly DesignMember beam;
    private readonly CI.Geometry3D.Point3D node;
    /// <summary>
    /// Combination 7 feeds result class 1 of connection point 1; point 2 uses combination 8.
    /// </summary>
    private readonly CombiInput combination7 = new() { Id = 7, Name = "ULS" };

    public ElementEditActionTests()
    {
        // The column's head, the beam's start and the brace's top meet at node 2.
        node = Frame.Node(storage, 2, 0, 0, 3);
        var column = Frame.Member(storage, 10, new CrossSection(10, "IPE300"), (Frame.Node(storage, 1, 0, 0, 0), node));
        beam = Frame.Member(storage, 20, new CrossSection(20, "IPE300"), (node, Frame.Node(storage, 3, 5, 0, 3)));
        var brace = Frame.Member(storage, 30, new CrossSection(30, "IPE300"), (node, Frame.Node(storage, 4, 4, 0, 0)));
        // Each point is built with its result class, which AddResultClass has already put into the
        // storage with its combination.
        var point1 = new LoadedConnectionPoint(1, "CP1", [new ConnectedMember(column), new ConnectedMember(beam)], [AddResultClass(1, combination7)]) { Node = node };
        var point2 = new LoadedConnectionPoint(2, "CP2", [new ConnectedMember(column), new ConnectedMember(brace)], [AddResultClass(2, new CombiInput { Id = 8 })]) { Node = node };
        storage.GetContainer<IConnectionPoint>().AddWithId(point1, 1);
        storage.GetContainer<IConnectionPoint>().AddWithId(point2, 2);
        connections = new StoreFactoryLiteDb().GetStore(dir);
        var connectionModel = new ConnectionModelService();
        connections.Store(point1, null, TypologyAssignmentHelper.GetTypology(point1, connectionModel, storage), false);
        connections.Store(point2, null, TypologyAssignmentHelper.GetTypology(point2, connectionModel, storage), false);
        // The two trailing dependencies stay null! here.
        reducer = new Reducer(history, new ModuleService(), new SectionListLibEntityReposFactory(), connControl, new ConGroupSortService(), connectionModel, null!, null!);
    }

    public void Dispose()
    {
        connections.Dispose();
        try { Directory.Delete(dir, true); } catch (IOException) { }
    }

    [Fact]
    public void Changing_the_cardinal_points_of_a_member_writes_a_new_element_and_invalidates_only_its_connection()
    {
        var model = new StructuralModelInMemory(storage);
        State opened = reducer.Invoke(new State(), new ProjectCreatedAction(new TestProject(dir, model, connections), model, CodeType.ECEN, new ReportSettingsState()));
        // The beam's element at open, still with Origin cardinal points.
        IElement1D before = opened.Storage.Elements1D[20];

        // The action takes the current storage to build the new element from.
        State changed = reducer.Invoke(opened, new CardinalPointsChangedAction(beam, CardinalPoints.TopCenter, opened.Storage));

        IElement1D after = changed.Storage.Elements1D[20];
        Assert.NotSame(before, after);
        Assert.Equal(20, after.Id);
        Assert.Equal(CardinalPoints.TopCenter, after.CardinalPoints);
        Assert.Equal(CardinalPoints.Origin, before.CardinalPoints);
        Assert.Equal(["delete-results 1", "invalidate 1 None"], connControl.Calls);
        Assert.True(changed.ConnectionsState.States[1].IsConProjectChange);
        Assert.False(changed.ConnectionsState.States[2].IsConProjectChange);

        // The action adds one history step, so a single Undo returns the opened state.
        Assert.Same(opened, history.Undo());
    }

    [Fact]
    public void Changing_the_eccentricity_of_a_member_spreads_it_linearly_over_its_elements()
    {
        // The beam becomes a 10 m member of two elements split at 4 m.
        var split = new CI.Geometry3D.Point3D(4, 0, 3);
        // Both new elements take the member's cross section at both ends.
        ICrossSection section = ((Member1D)beam.Members[0]).CrossSection;
        // The first element runs from node 2 at x 0 to x 4, the second from 4 to 10, giving the
        // split at 4 m on a 10 m member.
        var first = new GALVENO.StructModel.Structure.Element1D { Id = 21, LineSegment = new CI.Geometry3D.LineSegment3D(node, split), CrossSectionBegin = section, CrossSectionEnd = section };
        var second = new GALVENO.StructModel.Structure.Element1D { Id = 22, LineSegment = new CI.Geometry3D.LineSegment3D(split, new CI.Geometry3D.Point3D(10, 0, 3)), CrossSectionBegin = section, CrossSectionEnd = section };
        ((Member1D)beam.Members[0]).Elements1D = [first, second];
        // Added before the project opens, so the opened state holds both elements.
        storage.GetContainer<IElement1D>().AddWithId(first, 21);
        storage.GetContainer<IElement1D>().AddWithId(second, 22);
        var model = new StructuralModelInMemory(storage);
        State opened = reducer.Invoke(new State(), new ProjectCreatedAction(new TestProject(dir, model, connections), model, CodeType.ECEN, new ReportSettingsState()));

        // Eccentricity along Z is 0.1 at the member's start and 0.3 at its end.
        State changed = reducer.Invoke(opened, new EccentricityChangedAction(beam, new CI.Geometry3D.Vector3D(0, 0, 0.1), new CI.Geometry3D.Vector3D(0, 0, 0.3), opened.Storage));

        // 0.1 + (0.3 - 0.1) * 4 / 10 = 0.18 at the inner node.
        IElement1D newFirst = changed.Storage.Elements1D[21];
        IElement1D newSecond = changed.Storage.Elements1D[22];
        Assert.NotSame(first, newFirst);
        Assert.NotSame(second, newSecond);
        // Checked to 9 decimals since the spread is computed in floating point: begin + (end -
        // begin) * x / length gives 0.1 at x 0 and 0.3 at x 10.
        Assert.Equal(0.1, newFirst.EccentricityBegin.Z, 9);
        Assert.Equal(0.18, newFirst.EccentricityEnd.Z, 9);
        Assert.Equal(0.18, newSecond.EccentricityBegin.Z, 9);
        Assert.Equal(0.3, newSecond.EccentricityEnd.Z, 9);
        // Only Z is spread; X stays 0.
        Assert.Equal(0, newSecond.EccentricityEnd.X);
        Assert.Equal(["delete-results 1", "invalidate 1 None"], connControl.Calls);
        Assert.False(changed.ConnectionsState.States[2].IsConProjectChange);

        Assert.Same(opened, history.Undo());
        // The opened state's element 22 still has no eccentricity.
        Assert.Equal(0, opened.Storage.Elements1D[22].EccentricityBegin.Z);
    }

    [Fact]
    public void Updating_the_section_of_a_member_stores_a_copy_of_the_custom_section_on_new_elements_and_undo_keeps_the_old_ones()
    {
        var model = new StructuralModelInMemory(storage);
        State opened = reducer.Invoke(new State(), new ProjectCreatedAction(new TestProject(dir, model, connections), model, CodeType.ECEN, new ReportSettingsState()));
        IElement1D before = opened.Storage.Elements1D[20];
        // The user edited the beam's own (custom) section: a welded I with one component and one weld.
        var edited = new CrossSectionWeldedI { Id = 20, MPRLName = "WI 400", WebHeight = 0.4, FlangeWidth = 0.2 };
        // One component and one weld, to tell which parts the stored section copies and which it
        // shares.
        edited.Components.Items.Add(new CrossSectionComponent { Phase = 1 });
        edited.Welds.Add(new ComponentWeld { Size = 0.005 });
        // Returns a proxy typed as IStructuralModelService whose every call goes to
        // SubstructureResultsService.Invoke.
        var service = DispatchProxy.Create<IStructuralModelService, SubstructureResultsService>();

        // The location points the action at the temporary directory for the exported library data.
        State changed = reducer.Invoke(opened, new UpdateCssOfDesignMemberAction(service, edited, beam, new PrideZa.ProjectLocationInfo { Root = dir }, opened.Storage));

        // The stored section is a new object with the edited name and sizes.
        ICrossSection stored = changed.Storage.CrossSections[20];
        Assert.NotSame(edited, stored);
        Assert.Equal("WI 400", stored.MPRLName);
        Assert.Equal(0.4, ((CrossSectionWeldedI)stored).WebHeight);
        CrossSectionComponent component = Assert.Single(stored.Components.Items);
        // Components are copied item by item: a new component with the same phase.
        Assert.NotSame(edited.Components.Items[0], component);
        Assert.Equal(1, component.Phase);
        // The welds list is new but holds the same weld object, so welds are copied one level
        // deep.
        Assert.NotSame(edited.Welds, stored.Welds);
        Assert.Same(edited.Welds[0], Assert.Single(stored.Welds));
        IElement1D after = changed.Storage.Elements1D[20];
        Assert.NotSame(before, after);
        // Both ends of the new element refer to the stored section.
        Assert.Same(stored, after.CrossSectionBegin);
        Assert.Same(stored, after.CrossSectionEnd);
        // The substructure results of design member 20 are deleted through the service.
        Assert.Equal(["DeleteSubstructureResults 20"], ((SubstructureResultsService)(object)service).Calls);
        Assert.Equal(["delete-results 1", "invalidate 1 None"], connControl.Calls);

        // The shared library data the connections read is exported with the new section.
        Assert.Contains("20 WI 400", File.ReadAllLines(PrideZa.ProjectLocationInfoExtensions.TempLibEntReposFile(new PrideZa.ProjectLocationInfo { Root = dir, TempDir = Path.Combine(dir, "temp") })));

        Assert.Same(opened, history.Undo());
        // The opened state's element still has IPE300.
        Assert.Equal("IPE300", ((ICrossSection)opened.Storage.Elements1D[20].CrossSectionBegin).MPRLName);
    }

    [Fact]
    public void Updating_the_section_of_a_member_to_a_library_section_shares_its_components()
    {
        var model = new StructuralModelInMemory(storage);
        State opened = reducer.Invoke(new State(), new ProjectCreatedAction(new TestProject(dir, model, connections), model, CodeType.ECEN, new ReportSettingsState()));
        // The FromLibrary flag marks this as a library section.
        var library = new GALVENO.StructModel.Libraries.CrossSection.CrossSection { Id = 20, MPRLName = "HEA200", Flags = CI.DataModel.LibraryItemFlags.FromLibrary };
        library.Components.Items.Add(new CrossSectionComponent());

        State changed = reducer.Invoke(opened, new UpdateCssOfDesignMemberAction(DispatchProxy.Create<IStructuralModelService, SubstructureResultsService>(), library, beam, new PrideZa.ProjectLocationInfo { Root = dir }, opened.Storage));

        ICrossSection stored = changed.Storage.CrossSections[20];
        Assert.NotSame(library, stored);
        // Unlike a custom section, a library section's component collection is shared with the
        // stored copy.
        Assert.Same(library.Components, stored.Components);
        Assert.Same(stored, changed.Storage.Elements1D[20].CrossSectionBegin);
    }

    [Fact]
    public void Editing_the_alignment_of_a_member_writes_a_new_1D_member_and_keeps_the_old_one_for_undo()
    {
        var model = new StructuralModelInMemory(storage);
        State opened = reducer.Invoke(new State(), new ProjectCreatedAction(new TestProject(dir, model, connections), model, CodeType.ECEN, new ReportSettingsState()));
        IMember1D before = opened.Storage.Members1D[20];

        State changed = reducer.Invoke(opened, new EditAlignmentAction(beam, SyneLin.OpenModel.Model.Alignment.BottomCenter, opened.Storage));

        IMember1D after = changed.Storage.Members1D[20];
        Assert.NotSame(before, after);
        Assert.Equal(SyneLin.OpenModel.Model.Alignment.BottomCenter, after.Alignment);
        Assert.Equal(SyneLin.OpenModel.Model.Alignment.TopLeft, before.Alignment);
        // Member 10 is untouched, so both states hold the same object.
        Assert.Same(opened.Storage.Members1D[10], changed.Storage.Members1D[10]);

        Assert.Same(opened, history.Undo());
    }

    [Fact]
    public void Editing_a_combination_invalidates_the_connections_whose_result_class_takes_it()
    {
        var model = new StructuralModelInMemory(storage);
        State opened = reducer.Invoke(new State(), new ProjectCreatedAction(new TestProject(dir, model, connections), model, CodeType.ECEN, new ReportSettingsState()));
        // Same id as combination 7, with a new name.
        var edited = new CombiInput { Id = 7, Name = "ULS 2" };

        // The combination proxy returns a storage copy with the edited combination set.
        var action = new UpdateCombinationsAction([edited], opened.Storage, DispatchProxy.Create<IStructuralModelService, CombinationService>());
        State changed = reducer.Invoke(opened, action);

        // Only point 1's result class takes combination 7, so only connection 1 is affected.
        Assert.Equal([1], action.GetAffectedConnectionIds());
        Assert.Same(edited, changed.Storage.GetContainer<ICombiInput>().GetElements()[7]);
        // A combination edit only invalidates with ValueChanged and deletes no results, unlike the
        // geometry edits.
        Assert.Equal(["invalidate 1 ValueChanged"], connControl.Calls);
        Assert.True(changed.ConnectionsState.States[1].IsConProjectChange);
        Assert.False(changed.ConnectionsState.States[2].IsConProjectChange);
    }

    /// <summary>
    /// Stores the combination under its own id, then a result class of just that combination under
    /// the given id, and returns the class for the point that uses it.
    /// </summary>
    private IResultClass AddResultClass(int id, ICombiInput combination)
    {
        storage.GetContainer<ICombiInput>().AddWithId(combination, combination.Id);
        var resultClass = new ResultClass(id, [new SelectionItem(combination)]);
        storage.GetContainer<IResultClass>().AddWithId(resultClass, id);
        return resultClass;
    }
}

/// <summary>
/// A connection point that also carries result classes; Node is set after construction and stays
/// null! until then.
/// </summary>
internal sealed record LoadedConnectionPoint(int Id, string Name, IList<IConnectedMember> ConnectedMembers, IList<IResultClass> ResultClasses) : IConnectionPoint
{
    public string Name { get; set; } = Name;
    public CI.Geometry3D.IPoint3D Node { get; set; } = null!;
}

internal sealed record ResultClass(int Id, IList<ISelectionItemForResults> Items) : IResultClass;

internal sealed record SelectionItem(IModelItem LoadItem) : ISelectionItemForResults
{
    /// <summary>
    /// Uses the load item's id as its own.
    /// </summary>
    public int Id => LoadItem.Id;
}

/// <summary>The application's structural model service, as far as a section update goes: it records the design members whose substructure results it deletes.</summary>
public class SubstructureResultsService : DispatchProxy
{
    /// <summary>
    /// Each call as its method name and the design member's id.
    /// </summary>
    public List<string> Calls { get; } = new();

    protected override object? Invoke(MethodInfo? targetMethod, object?[]? args)
    {
        Assert.Equal(nameof(IStructuralModelService.DeleteSubstructureResults), targetMethod!.Name);
        // The third argument is the design member whose results are deleted.
        Calls.Add($"{targetMethod.Name} {((IDesignMember)args![2]!).Id}");
        return null;
    }
}

/// <summary>The application's structural model service, as far as a combination edit goes: the edited combinations are written into a copy of the storage.</summary>
public class CombinationService : DispatchProxy
{
    protected override object? Invoke(MethodInfo? targetMethod, object?[]? args)
    {
        // Any other method fails the test.
        Assert.Equal(nameof(IStructuralModelService.UpdateCombinationClasses), targetMethod!.Name);
        // Copies the storage passed as second argument, sets each edited combination under its id
        // and returns the copy, leaving the passed storage as it was.
        var copy = new ContainerStorageImmutable((ContainerStorageImmutable)args![1]!);
        foreach (var combination in (IEnumerable<ICombiInput>)args[0]!)
        {
            copy.GetContainer<ICombiInput>().AddWithId(combination, combination.Id);
        }

        return copy;
    }
}
