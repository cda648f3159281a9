using CI.Geometry3D;
using ConModeler.Data;
using GALVENO.Results;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using SyneLin.BimToConnections.Service;
using SyneLin.Common;

namespace Store.Tests;

/// <summary>
/// The connection export's project (129's ConProjFactory, as the export service makes it for the client)
/// of a column running through node 2 and a beam starting there, with the solver's results of one load case.
/// </summary>
public sealed class ConnectionProjectTests : IDisposable
{
    private readonly string dir = Directory.CreateTempSubdirectory("connection-project-tests").FullName;

    public void Dispose()
    {
        try { Directory.Delete(dir, true); } catch (IOException) { }
    }

    [Fact]
    public async Task The_project_of_a_connection_point_holds_its_two_members_and_their_forces_at_the_node()
    {
        TestServiceInput input = TwoMemberModel.Create(dir);
        byte[] file = await new ConProjFactory(input, new ConDescriptorProviderSM(input)).GetConnectionProjectAsync([1], null, null, null, null, null);

        ConDataContract project = TwoMemberModel.ReadProject(file, dir);

        // The project is stamped with the student flag, a token and the hash of its contents.
        Assert.Equal(200, project.Token.Length);
        Assert.Equal(64, project.SecurityString.Length);
        ConnData connection = project.Connections[1];
        Assert.Equal("CP1", connection.Header.Name);
        Assert.Equal(2, connection.Beams.Count);
        Assert.Equal(["HEB300", "IPE300"], project.CrossSection.Values.Cast<SyneLin.WsLibCssService.CrossSectionData>().Select(c => c.Name).Order());
        var loadEffect = Assert.Single(connection.Loads.Values);
        Assert.Equal("LC1", loadEffect.Name);

        // In N and N*m, signed as each member meets the node: the beam (listed first) starts there, the
        // column's first element ends there and its second starts there.
        var forces = loadEffect.InternalForces.Select(i => connection.Forces.Values.Single(f => f.Id == i))
            .Select(f => (f.BeamId, f.IsBegin, f.N, f.Vz, f.My)).ToList();
        Assert.Equal([(1, false, -1000d, -5000d, 20000d), (2, true, 8000d, 0d, 20000d), (2, false, -4000d, 0d, 0d)], forces);
    }
}
