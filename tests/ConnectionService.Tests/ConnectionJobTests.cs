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
	/// <summary>
	/// An end-plate connection: a bearing column, a beam on a 200 x 400 x 20 mm S355 end plate with six M20 8.8
	/// bolts (rows 120 mm above and below the axis and on it, 100 mm apart) and fillet welds of its flanges
	/// (a = 6 mm) and web (a = 4 mm); one load case on the beam end.
	/// </summary>
	internal static ConDataContract EndPlateProject()
	{
		var project = ConDataContract.CreateDefault(CodeType.ECEN);
		var connection = ConnData.Default;
		connection.Header.ConnectionID = Guid.NewGuid();
		connection.Header.Name = "CON1";
		connection.Header.DesignCode = CodeType.ECEN;
		connection.Beams.Add(1, Member(project, 1, "C", "HEB 240", bearing: true));
		connection.Beams.Add(2, Member(project, 2, "B", "IPE 360", bearing: false));
		project.Material.Add(1, new MaterialData { Id = 1, IdMprl = new MaterialMprlData { Name = "S355", CountryCode = CodeType.ECEN, MaterialType = MaterialType.Steel } });
		project.BoltAssembly.Add(1, new BoltAssemblyData { Id = 1, MprlId = new FastenerMprlData { Name = "M20 8.8" } });
		var endPlate = new OpCommandData { Id = 1, Name = "EP1", CommandId = ConnectionCmdTypes.EndPlateCommandGuid, IsActive = true };
		endPlate.Data.WriteObject(1, new SelectOpCmdProp { ActualId = 2 });
		endPlate.Data.WriteObject(2, new SelectOpCmdProp { ActualId = 1 });
		endPlate.Data.WriteObject(150, new MatOpCmdProp { MatId = 1 });
		endPlate.Data.WriteObject(151, new PlateMprlData { Thickness = 0.020 });
		endPlate.Data.WriteDouble(261, 0.200);
		endPlate.Data.WriteDouble(260, 0.400);
		endPlate.Data.WriteObject(10, new WeldDataCmdProp { WeldType = SyneLin.Connections.Data.WeldTypeCode.Fillet, Size = 0.006 });
		endPlate.Data.WriteObject(105, new WeldDataCmdProp { WeldType = SyneLin.Connections.Data.WeldTypeCode.Fillet, Size = 0.004 });
		endPlate.Data.WriteObject((int)ConnectorsSubLibCmd3.myID.GtAssembly, new BoltAssemblyOpCmdProp { Id = 1 });
		endPlate.Data.WriteBool((int)ConnectorsSubLibCmd3.myID.TheSPInThread, true);
		var bolts = new[] { (-0.05, 0.12), (0.05, 0.12), (-0.05, 0.0), (0.05, 0.0), (-0.05, -0.12), (0.05, -0.12) };
		endPlate.Data.WriteObject(402, new SyneLin.Connections.Data.PlateEditor.AnchoringEditorData2
		{
			BoltGrids = { new SyneLin.Connections.Data.PlateEditor.BoltGridEditorData { UserBolts = bolts.Select(b => new SyneLin.Connections.Data.PlateEditor.BoltData { Node = new GALVENO.UI.Common.PointClass(b.Item1, b.Item2) }).ToList() } },
		});
		connection.OpCommands.Add(1, endPlate);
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
	public void EndPlateConnectionIsCheckedOnTheHeavierOfTwoLoadCases()
	{
		var project = EndPlateProject();
		var connection = project.Connections[1];
		connection.Forces.Add(2, new InternalForcesData { Id = 2, BeamId = 2, IsBegin = true, N = -20e3, Vz = -80e3, My = 45e3 });
		connection.Loads.Add(2, new LoadEffectData { Id = 2, Name = "LE2", IsActive = true, InternalForces = { 2 } });
		using var srv = new ConnectionSrv();
		srv.OpenConData(project, 0);

		var summary = Assert.Single(srv.Calculation().ConnectionCheckRes).CheckResSummary;
		Assert.Equal(new[] { "Plates", "Bolts", "Welds" }, summary.Select(s => s.Name));
		Assert.All(summary, s => Assert.True(s.CheckStatus && s.CheckValue > 0 && s.CheckValue < 100));
		var details = srv.GetDetailedConResultsData(connection.Header.ConnectionID);
		Assert.Equal((6, 3, 1), (details.Bolts.Count, details.Welds.Count, details.Plates.Count));
		Assert.All(details.Bolts.Values.Concat<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt>(details.Welds.Values).Concat(details.Plates.Values), r => Assert.Equal("LE2", r.LoadCase));

		// A top bolt by the elastic bolt-group method: N / 6 + My z / sum(z^2) = -3.33 + 45 * 0.12 / (4 * 0.12^2) = 90.4 kN
		// of tension, against F_t,Rd = 0.9 f_ub A_s / gamma_M2 = 0.9 * 800 * 245 / 1.25 = 141.1 kN (EN 1993-1-8, table 3.4).
		double tension = (-20e3 / 6) + (45e3 * 0.12 / (4 * 0.12 * 0.12));
		Assert.Equal(tension / (0.9 * 800e6 * 245e-6 / 1.25), details.Bolts[1].MaxUnityCheck, 4);
		Assert.Equal(details.Bolts.Values.Max(b => b.MaxUnityCheck) * 100, summary[1].CheckValue, 9);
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
