using ConModeler.ConnectionPlugIn;
using ConModeler.Data;
using SyneLin.Connections;
using SyneLin.ConnectionService.Service;
using SyneLin.OpenModel.Connection;
using SyneLin.WsLibCssService;
using BeamData = ConModeler.ConnectionPlugIn.BeamData;

namespace ConnectionService.Tests;

/// <summary>
/// Issue 18, job 1 (221): a connection project with one end-plate connection is opened in the
/// connection service, checked, and its results read. Initializer.Init hosts a WPF application
/// (WsAppHost), which does not run off Windows: these tests start at the service.
/// </summary>
public class ConnectionJobTests
{
	/// <summary>An end-plate connection: a bearing column, a beam on an end plate, one load case on the beam end.</summary>
	internal static ConDataContract EndPlateProject()
	{
		var project = ConDataContract.CreateDefault(CodeType.ECEN);
		var connection = ConnData.Default;
		connection.Header.ConnectionID = Guid.NewGuid();
		connection.Header.Name = "CON1";
		connection.Header.DesignCode = CodeType.ECEN;
		connection.Beams.Add(1, new BeamData { Id = 1, Name = "C", IsBearing = true, CommandId = ConnectionCmdTypes.CreateSegmentCommandGuid });
		connection.Beams.Add(2, new BeamData { Id = 2, Name = "B", CommandId = ConnectionCmdTypes.CreateSegmentCommandGuid });
		connection.OpCommands.Add(1, new OpCommandData { Id = 1, Name = "EP1", CommandId = ConnectionCmdTypes.EndPlateCommandGuid, IsActive = true });
		connection.Forces.Add(1, new InternalForcesData { Id = 1, BeamId = 2, IsBegin = true, N = -10e3, Vz = -50e3, My = 40e3 });
		connection.Loads.Add(1, new LoadEffectData { Id = 1, Name = "LE1", IsActive = true, InternalForces = { 1 } });
		project.Connections.Add(1, connection);
		return project;
	}

	[Fact]
	public void EndPlateConnectionOpensAndItsCheckStopsAtTheFeSolverHandOver()
	{
		var project = EndPlateProject();
		var id = project.Connections[1].Header.ConnectionID;
		using var srv = new ConnectionSrv();
		srv.OpenConData(project, 0);

		var info = srv.GetProjectInfo();
		Assert.Equal(1, info.NumberOfConnections);
		Assert.Equal(2, info.NumberOfMembers);
		var load = Assert.Single(srv.GetLoadCases(id));
		var force = Assert.Single(load.ForcesOnSegments);
		Assert.Equal((2, 0, -50e3, 40e3), (force.BeamSegmentId, force.Position, force.Qz, force.My));

		// The check needs the connection's FE analysis: the entry of its CBFEM model builder (202) is not here,
		// and the FE solver is an engine that is not here.
		var error = Assert.Throws<AggregateException>(() => srv.Calculation());
		Assert.Contains("202", Assert.IsType<NotSupportedException>(error.InnerException).Message);
		Assert.Empty(srv.GetConnectionResultsData(id).ConnectionCheckRes);
	}

	[Fact]
	public async Task ProjectWrittenToFileOpensWithItsConnectionAndLoads()
	{
		var project = EndPlateProject();
		var id = project.Connections[1].Header.ConnectionID;
		// The folder Initializer.Init points the service at.
		SyneLin.WsBase.SharedAppData.AppProjectTempDir ??= Path.Combine(Path.GetTempPath(), "con-service-tests");
		Directory.CreateDirectory(SyneLin.WsBase.SharedAppData.AppProjectTempDir);
		var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ideaCon");
		try
		{
			using (var srv = new ConnectionSrv())
			{
				srv.OpenConData(project, 0);
				await srv.WriteProjectToFileAsync(file);
			}

			using var reopened = new ConnectionSrv();
			reopened.OpenIdeaConProjectFile(file, 0);
			Assert.Equal(id, Assert.Single(reopened.GetProjectInfo().ConnectionIds));
			Assert.Equal("LE1", Assert.Single(reopened.GetLoadCases(id)).Name);
		}
		finally
		{
			File.Delete(file);
		}
	}

	[Fact]
	public void UpdatedLoadCasesReplaceTheConnectionsLoads()
	{
		var project = EndPlateProject();
		var id = project.Connections[1].Header.ConnectionID;
		using var srv = new ConnectionSrv();
		srv.OpenConData(project, 0);

		var newCase = new CalcCaseData { Id = 7, Name = "LE7", ForcesOnSegments = { new ConnectionLoadOnSegment { BeamSegmentId = 2, Position = 1, N = 5e3 } } };
		Assert.True(srv.UpdateLoadCases(new List<CalcCaseData> { newCase }));

		var load = Assert.Single(srv.GetLoadCases(id));
		Assert.Equal(7, load.Id);
		var force = Assert.Single(load.ForcesOnSegments);
		Assert.Equal((1, 5e3), (force.Position, force.N));
	}
}
