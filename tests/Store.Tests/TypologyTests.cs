using CI.Geometry3D;
using GALVENO.Common.CheckMember;
using GALVENO.Common.Store.History;
using GALVENO.StructModel.Structure;
using PrideZa.AppAutomation;
using PrideZa.ConnectionDataStore;
using PrideZa.Store.Actions;
using PrideZa.Store.Model;
using PrideZa.Store.ReportSettings;
using PrideZa.Store.Services;
using PrideZa.Store.States;
using SyneLin.BimToConnections.Service;
using SyneLin.WsLibCssService;

namespace Store.Tests;

/// <summary>
/// A column runs through node 2 at 3 m and a beam starts there: a BIM import brings the connection
/// point at the node, and the store, handed 129's connection model service, records its typology
/// from the model the service builds.
/// </summary>
public sealed class TypologyTests : IDisposable
{
    private readonly string dir = Directory.CreateTempSubdirectory("store-typology-tests").FullName;
    private readonly IConnectionDataStore connections;

    public TypologyTests() => connections = new StoreFactoryLiteDb().GetStore(dir);

    public void Dispose()
    {
        connections.Dispose();
        try { Directory.Delete(dir, true); } catch (IOException) { }
    }

    [Fact]
    public void A_new_connection_point_of_a_column_and_a_beam_gets_the_typology_of_its_model()
    {
        var storage = new ContainerStorageImmutable();
        Point3D foot = Frame.Node(storage, 1, 0, 0, 0), node = Frame.Node(storage, 2, 0, 0, 3), head = Frame.Node(storage, 3, 0, 0, 6), end = Frame.Node(storage, 4, 5, 0, 3);
        DesignMember beam = Frame.Member(storage, 20, new CrossSection(20, "IPE300"), (node, end));
        DesignMember column = Frame.Member(storage, 10, new CrossSection(10, "HEB300"), (foot, node), (node, head));
        var model = new StructuralModelInMemory(storage);
        var reducer = new Reducer(new StateHistory<State>(), new ModuleService(), null!, new RecordingConnControl(), new ConGroupSortService(), new ConnectionModelService(), null!, null!);
        State opened = reducer.Invoke(new State(), new ProjectCreatedAction(new TestProject(dir, model, connections), model, CodeType.ECEN, new ReportSettingsState()));

        // The beam is listed first; the column, which runs through the node, bears it.
        var withPoint = new ContainerStorageImmutable(opened.Storage);
        withPoint.GetContainer<IConnectionPoint>().AddWithId(new ConnectionPoint(1, "CP1", [new ConnectedMember(beam), new ConnectedMember(column)]) { Node = node }, 1);
        reducer.Invoke(opened, new ImportAction(new BimImportResult { Storage = withPoint }, false));

        Assert.Equal("[Continuous;][0;Ended;;NotSpecifiedDir]", connections.GetConnection(1).TypologyCodeExtended);
    }
}
