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
		connection.Beams.Add(1, Member(project, 1, "C", "HEB 240", bearing: true));
		connection.Beams.Add(2, Member(project, 2, "B", "IPE 360", bearing: false));
		connection.OpCommands.Add(1, new OpCommandData { Id = 1, Name = "EP1", CommandId = ConnectionCmdTypes.EndPlateCommandGuid, IsActive = true });
		connection.Forces.Add(1, new InternalForcesData { Id = 1, BeamId = 2, IsBegin = true, N = -10e3, Vz = -50e3, My = 40e3 });
		connection.Loads.Add(1, new LoadEffectData { Id = 1, Name = "LE1", IsActive = true, InternalForces = { 1 } });
		project.Connections.Add(1, connection);
		return project;
	}

	/// <summary>A member of the project's section of the name: the bearing one a column (pitched up), the other a beam along X.</summary>
	private static BeamData Member(ConDataContract project, int id, string name, string section, bool bearing)
	{
		var css = new SyneLin.WsLibCssService.CssLibItemData { ShortName = section };
		SyneLin.WsLibCssService.CssItemFactory.Create(SyneLin.WsLibCssService.Lib.CssItem_GUID.SimpleRolled).UpdateCrossSection(css, new GALVENO.StructModel.Libraries.CrossSection.CrossSection { Name = section }, 1);
		project.CrossSection.Add(id, new SyneLin.WsLibCssService.CrossSectionData { Id = id, Name = section, LibraryId = SyneLin.WsLibCssService.Lib.CssItem_GUID.SimpleRolled, LibData = css });
		var beam = new BeamData { Id = id, Name = name, IsBearing = bearing, CommandId = ConnectionCmdTypes.CreateSegmentCommandGuid };
		beam.Data.WriteObject(SegmentLibCmd.CrossSectionSlot, new CssOpCmdProp { CssId = id });
		beam.Data.WriteDouble(3, bearing ? Math.PI / 2 : 0);
		return beam;
	}

	[Fact]
	public void BeamDefinitionsGiveBothMembersWithTheirSectionsAndAConnectionWithoutLoadsIsRefused()
	{
		using var srv = new ConnectionSrv();
		srv.OpenConData(EndPlateProject(), 0);

		var beams = srv.GetBeamDefinitions();
		Assert.Equal(new[] { ("C", "HEB 240", true), ("B", "IPE 360", false) }, beams.Select(b => (b.Name, b.CssName, b.IsBearing)));
		// The column stands up its reference line through the node; the beam starts at the node along X.
		Assert.Equal(new[] { 0.0, 0, 1, 1 }, beams[0].Lcs[0].Append(beams[0].AbsPosition).Select(v => Math.Round(v, 9)));
		Assert.Equal(new[] { 1.0, 0, 0, 0 }, beams[1].Lcs[0].Append(beams[1].AbsPosition));

		Assert.True(srv.UpdateLoadCases(new List<CalcCaseData>()));
		var error = Assert.Throws<AggregateException>(() => srv.Calculation());
		Assert.Contains("no active load", Assert.IsType<InvalidOperationException>(error.InnerException).Message);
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
