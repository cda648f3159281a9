using ConModeler.ConnectionPlugIn;
using ConModeler.Data;
using ConnectionServices.Tests;
using SyneLin.Connections;
using SyneLin.ConnectionService.Service;
using SyneLin.OpenModel.Connection;
using SyneLin.WsLibCssService;
using BeamData = ConModeler.ConnectionPlugIn.BeamData;

namespace ConnectionService.Tests;

/// <summary>
/// A connection project with one end-plate connection is opened in the
/// connection service (221), checked, and its results read. Initializer.Init hosts a WPF application
/// (WsAppHost), which does not run off Windows: these tests start at the service.
/// </summary>
public class ConnectionServiceTests
{
	/// <summary>The end-plate connection of the shared tests' data in a project of its own.</summary>
	internal static ConDataContract EndPlateProject() => ConnectionServices.Tests.EndPlateConnection.InProject(ConnectionServices.Tests.EndPlateConnection.Create());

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
		// The EN detailing rules the items do not meet are the connection's nonconformities.
		var issues = srv.GetNonconformities(connection.Header.ConnectionID).Issues.Cast<SyneLin.Connections.NonConformity.ConNonconformityBase>();
		var failing = details.Welds.Values.Where(w => !w.IsDetailingStatusOK).Select(w => w.Name).Concat(details.Bolts.Values.Where(b => !b.IsDetailingStatusOK).Select(b => b.Name));
		Assert.Equal(failing.Order(), issues.Select(i => i.Details).Order());
		Assert.Contains(issues, i => (i.Details, i.Description, i.OperationId) == ("EP1 / B-tfl", "CreateCheckWeldTooSmallConsideringDuctility", 1));
	}

	[Fact]
	public void IndianCodeConnectionGetsItsBoltChecksFromTheISCalculator()
	{
		var data = ConnectionServices.Tests.EndPlateConnection.Create();
		data.HeaderData.DesignCode = CodeType.India;
		using var srv = new ConnectionSrv();
		srv.OpenConData(ConnectionServices.Tests.EndPlateConnection.InProject(data), 0);

		Assert.Equal(new[] { "Plates", "Bolts", "Welds" }, Assert.Single(srv.Calculation().ConnectionCheckRes).CheckResSummary.Select(s => s.Name));
		var bolt = srv.GetDetailedConResultsData(data.HeaderData.ConnectionID).Bolts[1];
		// IS 800 cl. 10.3.3: V_dsb = f_ub A_nb / (sqrt(3) gamma_mb), threads in the shear plane, no long-grip or packing
		// reduction: 800 * 245 / sqrt(3) / 1.25 = 90.5 kN (EN's 0.6 f_ub A_s / gamma_M2 would give 94.1 kN).
		double shearResistance = 800e6 * 245e-6 / Math.Sqrt(3) / 1.25;
		Assert.Equal(shearResistance, bolt.BoltShearResistance, 3);
		// cl. 10.3.6: (V_sb / V_db)^2 + (T_b / T_db)^2 in LE2, the top bolt's 90.4 kN of tension (as in the EN test) against
		// T_db = 0.9 f_ub A_n / gamma_mb = 141.1 kN and a sixth of the 80 kN shear.
		double tension = (-20e3 / 6) + (45e3 * 0.12 / (4 * 0.12 * 0.12));
		Assert.Equal(Math.Pow(80e3 / 6 / shearResistance, 2) + Math.Pow(tension / (0.9 * 800e6 * 245e-6 / 1.25), 2), bolt.InteractionTensionShear, 4);
	}

	[Fact]
	public void ChineseCodeConnectionIsRefusedWithTheCheckRunnersMessage()
	{
		var data = ConnectionServices.Tests.EndPlateConnection.Create();
		data.HeaderData.DesignCode = CodeType.CHN;
		data.Materials[1].IdMprl = new MaterialMprlData { Name = "Q355", CountryCode = CodeType.CHN, MaterialType = MaterialType.Steel };
		using var srv = new ConnectionSrv();
		srv.OpenConData(ConnectionServices.Tests.EndPlateConnection.InProject(data), 0);

		var error = Assert.Throws<AggregateException>(() => srv.Calculation());
		Assert.Equal("The check runner holds the EN and IS calculators only; the connection 'CON1' is of CHN.", Assert.IsType<NotSupportedException>(error.InnerException).Message);
	}

	[Fact]
	public void StiffenersOfTheColumnAreCheckedWithTheirWelds()
	{
		var project = EndPlateConnection.InProject(EndPlateConnection.Create().WithStiffeners());
		using var srv = new ConnectionSrv();
		srv.OpenConData(project, 0);

		srv.Calculation();
		var details = srv.GetDetailedConResultsData(project.Connections[1].Header.ConnectionID);
		Assert.Equal(new[] { "EP1", "ST1/1", "ST1/2" }, details.Plates.Values.Select(p => p.Name).Order());
		Assert.Equal(3 + 6, details.Welds.Count);

		// The bottom stiffener takes the beam's compression flange in LE2: N / 2 - My / (h - t_f) = -10 - 45 / 0.3473 = -139.6 kN
		// on 10 x 100 mm, 139.6 MPa against f_y = 355 MPa.
		double force = (20e3 / 2) + (45e3 / (0.360 - 0.0127));
		var bottom = details.Plates.Values.Single(p => p.Name == "ST1/1");
		Assert.Equal("LE2", bottom.LoadCase);
		Assert.Equal(force / 1e-3 / 355e6, bottom.MaxUnityCheck, 6);
		// It enters by the welds to the column's flange (2 x 5 x 100 mm): sigma_perp = tau_perp = 139.6 / sqrt(2) MPa, the
		// equivalent stress sqrt(2) 139.6 = 197.4 MPa against f_u / (beta_w gamma_M2) = 510 / (0.9 * 1.25) = 453.3 MPa.
		var flangeWeld = details.Welds.Values.Single(w => w.Name == "ST1/1 / C-fl");
		Assert.Equal(Math.Sqrt(2) * force / 1e-3 / (510e6 / (0.9 * 1.25)), flangeWeld.MaxUnityCheck, 3);
		// It leaves by the welds to the web (2 x 4 x 206 mm) and to the far flange, shared by their throats: along the web's,
		// tau_par = 139.6 / 2.648 = 52.7 MPa, the equivalent stress sqrt(3) 52.7 = 91.3 MPa.
		var webWeld = details.Welds.Values.Single(w => w.Name == "ST1/1 / C-w");
		Assert.Equal(Math.Sqrt(3) * force / ((2 * 0.004 * 0.206) + 1e-3) / (510e6 / (0.9 * 1.25)), webWeld.MaxUnityCheck, 3);
		// The detailing rules its welds fail stand on the stiffener's operation.
		var issues = srv.GetNonconformities(project.Connections[1].Header.ConnectionID).Issues.Cast<SyneLin.Connections.NonConformity.ConNonconformityBase>();
		Assert.Contains(issues, i => (i.Details, i.OperationId) == ("ST1/1 / C-fl", 2));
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
			Assert.Equal(new[] { "LE1", "LE2" }, reopened.GetLoadCases(id).Select(l => l.Name));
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
