/*
 * Runs the MIDAS NX link against MapiServer, a local fake of the MIDAS API. Its handler serves
 * canned JSON per table path and a generated beam force table. The link's XML output is
 * deserialized into ModelBIM and checked for geometry, sections, materials, loading and results.
 * Link builds the client, a gRPC hosting factory and progress messaging, builds the container and
 * creates the BIM link. Each test then asks for the entire model or the selection, or runs the
 * whole checking path. Tests change copies of the Frame tables to vary sections, materials or
 * steel combinations. The temporary folder of each test is removed on dispose.
 */
using System.Xml.Serialization;
using MidasNX.Contracts.Models;
using MidasNXClient.Tests;
using PrideZa.BimApiLink.Plugin;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.Plugin;
using SyneLin.OpenModel;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Material;
using SyneLin.OpenModel.Model;
using SyneLin.OpenModel.Result;
using TalvoNor;

namespace FeaLinks2.Tests;

/// <summary>
/// The MIDAS NX link (135) as its App builds it: the MIDAS NX client (140) reads a small model from
/// the MIDAS API on 127.0.0.1 (the base URL setting the client takes) and the link's importers make
/// the exchange model.
/// </summary>
public class MidasLinkTests : IDisposable
{
	/// <summary>
	/// One logger serves the client directly and, wrapped in PluginLogger, the plug-in hosting.
	/// </summary>
	private static readonly IIdeaLogger Logger = IdeaDiagnostics.GetLogger("fealinks2.tests");

	private readonly string _folder = Directory.CreateTempSubdirectory("midas-link").FullName;

	public void Dispose() => Directory.Delete(_folder, recursive: true);

	/// <summary>A column and a beam (mm, kN), one steel section and material, two load cases, one combination.</summary>
	private static readonly Dictionary<string, string> Frame = new()
	{
		["db/unit"] = """{"UNIT":{"1":{"FORCE":"KN","DIST":"MM"}}}""",
		["view/select"] = """{"SELECT":{"NODE_LIST":[],"ELEM_LIST":[2]}}""",
		["db/node"] = """{"NODE":{"1":{"X":0,"Y":0,"Z":0},"2":{"X":0,"Y":0,"Z":3000},"3":{"X":4000,"Y":0,"Z":3000}}}""",
		["db/elem"] = """{"ELEM":{"1":{"TYPE":"BEAM","MATL":1,"SECT":1,"NODE":[1,2,0,0],"ANGLE":0,"STYPE":0},"2":{"TYPE":"BEAM","MATL":1,"SECT":1,"NODE":[2,3,0,0],"ANGLE":90,"STYPE":0}}}""",
		["db/matl"] = """{"MATL":{"1":{"TYPE":"STEEL","NAME":"S355"}}}""",
		["db/sect"] = """{"SECT":{"1":{"SECTTYPE":"DBUSER","SECT_NAME":"HE 200 B","SECT_BEFORE":{"OFFSET_PT":"CC","SHAPE":"H","DATATYPE":2,"SECT_I":{"vSIZE":[200,200,9,15,200,15,18,0]}}}}}""",
		["db/stld"] = """{"STLD":{"1":{"NAME":"DEAD","TYPE":"D"},"2":{"NAME":"LIVE","TYPE":"L"}}}""",
		["db/lcom-gen"] = """{"LCOM-GEN":{"1":{"NAME":"ULS","ACTIVE":"STRENGTH","iTYPE":0,"vCOMB":[{"ANAL":"ST","LCNAME":"DEAD","FACTOR":1.35},{"ANAL":"ST","LCNAME":"LIVE","FACTOR":1.5}]}}}""",
		["db/lcom-steel"] = """{"LCOM-STEEL":{}}""",
	};

	/// <summary>
	/// The beam's forces in the model's units (kN, mm; the link asks for no other): 5 sections per
	/// load case; the moment -5, -2.5, 0, 2.5, 5 kN m under DEAD.
	/// </summary>
	private static string BeamForces()
	{
		// Builds ten rows for element 2 only: indexes 1 to 5 under DEAD and 6 to 10 under LIVE.
		// Each row has Axial -factor, Shear-z 2·factor and Moment-z m·factor, with the other
		// columns 0. For example, LIVE at m = 2500 gives
		// ["9","2","LIVE","-2","0","4","0","0","5000"].
		var rows = new List<string>();
		int index = 1;
		foreach (var (load, factor) in new[] { ("DEAD", 1.0), ("LIVE", 2.0) })
			foreach (double m in new[] { -5000, -2500, 0, 2500, 5000 })
				rows.Add($"""["{index++}","2","{load}","{-1 * factor}","0","{2 * factor}","0","0","{m * factor}"]""");
		return """{"BeamForce":{"FORCE":"KN","DIST":"MM","HEAD":["Index","Elem","Load","Axial","Shear-y","Shear-z","Torsion","Moment-y","Moment-z"],"DATA":[""" + string.Join(",", rows) + "]}}";
	}

	/// <summary>
	/// Any request to the post table path gets the force table, whatever its body. Other paths have
	/// "/civil/" stripped and are looked up in the tables, and unknown tables answer 404 with "{}".
	/// </summary>
	private static Func<MapiServer.Request, (int, string)> Answer(Dictionary<string, string> tables) => request =>
	{
		if (request.Path == "/civil/post/table")
			return (200, BeamForces());
		string table = request.Path.Substring("/civil/".Length);
		return tables.TryGetValue(table, out string? json) ? (200, json) : (404, "{}");
	};

	private async Task<IApplicationBimRunnable> Link(MapiServer server)
	{
		// The model path Frame.mcb inside the test folder decides the project folder, which the
		// checking test later reads as "PrideZa-Frame" under the same folder.
		var client = new PrideZaClient(Logger, server.BaseUrl, "secret", Path.Combine(_folder, "Frame.mcb"), MidasProductType.CIVIL_NX);
		var hosting = new GrpcBimHostingFactory();
		var pluginLogger = new PluginLogger(Logger);
		// The same progress messaging is passed both to BuildContainerAsync and to CreateBimLink.
		IProgressMessaging progress = hosting.InitGrpcClient(pluginLogger);
		var container = await client.BuildContainerAsync(progress, false);
		return client.CreateBimLink(hosting, progress, pluginLogger, container, client.GetProjectFolder());
	}

	private static ModelBIM Read(string xml)
	{
		var model = (ModelBIM)new XmlSerializer(typeof(ModelBIM)).Deserialize(new StringReader(xml))!;
		// References such as section.Material.Element and a result's Loading resolve to objects
		// only after this reconstruction; a null Model is skipped.
		model.Model?.ReferenceElementsReconstruction();
		return model;
	}

	[Fact]
	public async Task WholeModel_BecomesTheExchangeModel_WithLoadingAndResults()
	{
		using var server = new MapiServer(Answer(Frame));
		ModelBIM bim = Read(await (await Link(server)).GetActiveSelectionModelXMLAsync(CountryCode.ECEN, RequestedItemsType.Entire));
		OpenModel model = bim.Model!;

		// Millimetres become metres: node 3 at (4000, 0, 3000) comes out at (4, 0, 3), and the 200
		// mm section height becomes 0.2. ANGLE 90 on the beam becomes RotationRx π/2.
		Assert.Equal(2, model.Member1D.Count);
		Assert.Equal(3, model.Point3D.Count);
		Assert.Contains(model.Point3D, p => p.X == 4 && p.Y == 0 && p.Z == 3);
		Assert.Equal(Math.PI / 2, model.Element1D[1].RotationRx, 6);
		var section = (CrossSectionParameter)Assert.Single(model.CrossSection);
		Assert.Equal(CrossSectionType.RolledI, section.CrossSectionType);
		Assert.Equal(0.2, section.Parameters.OfType<ParameterDouble>().Single(p => p.Name == "Height").Value, 9);
		// the MIDAS name in the library's form
		Assert.Equal("HEB200", section.Parameters.OfType<ParameterString>().Single(p => p.Name == "PreferredByName").Value);
		var steel = Assert.Single(model.MatSteel);
		Assert.Equal("S355", steel.Name);
		Assert.Same(steel, section.Material!.Element);

		// The MIDAS types D and L map to Permanent and Variable. The general combination ULS takes
		// the "-general" suffix and keeps its factors 1.35 and 1.5 in the order of the load cases.
		Assert.Equal(new[] { "DEAD", "LIVE" }, model.LoadCase.Select(l => l.Name));
		Assert.Equal(new[] { LoadCaseType.Permanent, LoadCaseType.Variable }, model.LoadCase.Select(l => l.LoadType));
		var combination = (CombiInputEC)Assert.Single(model.CombiInput);
		Assert.Equal("ULS-general", combination.Name);
		Assert.Equal(new[] { 1.35, 1.5 }, combination.Items.Select(i => i.Coeff));
		Assert.Equal(model.LoadCase.Select(l => l.Id), combination.Items.Select(i => i.LoadCase!.Id));

		// the beam's results: kN m as N m
		ResultOnMember beam = bim.Results!.ResultOnMembers.Single().Members.Single(r => r.Member!.Id == model.Member1D[1].Id);
		var sections = beam.Results.Cast<ResultOnSection>().ToList();
		// Five rows per load case become positions 0 to 1 in quarter steps. Under DEAD, Mz -5000
		// kN·mm is -5 kN·m, which is -5000 N·m, and the axial -1 kN becomes -1000 N.
		Assert.Equal(new[] { 0, 0.25, 0.5, 0.75, 1 }, sections.Select(s => s.Position));
		var dead = sections.Select(s => s.Results.Cast<ResultOfInternalForces>().Single(r => r.Loading!.Id == model.LoadCase[0].Id)).ToList();
		Assert.Equal(new[] { -5000.0, -2500, 0, 2500, 5000 }, dead.Select(f => f.Mz));
		Assert.All(dead, f => Assert.Equal(-1000, f.N));
	}

	[Fact]
	public async Task SteelEnvelopeCombination_IsRequested_AndGetsTheBeamsResults()
	{
		// SENV has iTYPE 1 and combines S0, which has iTYPE 0, over DEAD. The server answers any
		// request whose body names "SENV(CBS:all)" with the force table relabelled from LIVE to
		// "SENV(all)". The test expects a SENV-steel-envelopecombi load case with results at every
		// section of the beam.
		var tables = new Dictionary<string, string>(Frame)
		{
			["db/lcom-steel"] = """{"LCOM-STEEL":{"1":{"NAME":"SENV","ACTIVE":"STRENGTH","iTYPE":1,"vCOMB":[{"ANAL":"CBS","LCNAME":"S0","FACTOR":1}]},"2":{"NAME":"S0","ACTIVE":"STRENGTH","iTYPE":0,"vCOMB":[{"ANAL":"ST","LCNAME":"DEAD","FACTOR":1}]}}}""",
		};
		var answer = Answer(tables);
		using var server = new MapiServer(r => r.Body.Contains("SENV(CBS:all)") ? (200, BeamForces().Replace("\"LIVE\"", "\"SENV(all)\"")) : answer(r));
		ModelBIM bim = Read(await (await Link(server)).GetActiveSelectionModelXMLAsync(CountryCode.ECEN, RequestedItemsType.Entire));

		var envelope = Assert.Single(bim.Model!.LoadCase, l => l.Name == "SENV-steel-envelopecombi");
		ResultOnMember beam = bim.Results!.ResultOnMembers.Single().Members.Single(r => r.Member!.Id == bim.Model.Member1D[1].Id);
		Assert.All(beam.Results.Cast<ResultOnSection>(), s => Assert.Contains(s.Results.Cast<ResultOfInternalForces>(), f => f.Loading!.Id == envelope.Id));
	}

	[Fact]
	public async Task Selection_ExportsTheSelectedMember_WithADatabaseSectionByName_AndStopsAtAMaterialItCannotType()
	{
		// A DB section with only a name and a shape is expected to be matched to HEB200 by
		// UniqueName. The Substructure request exports only element 2, the one in view/select,
		// named M2.
		var tables = new Dictionary<string, string>(Frame)
		{
			["db/sect"] = """{"SECT":{"1":{"SECTTYPE":"DB","SECT_NAME":"HE 200 B","SECT_BEFORE":{"OFFSET_PT":"CC","SHAPE":"H"}}}}""",
		};
		using (var server = new MapiServer(Answer(tables)))
		{
			ModelBIM bim = Read(await (await Link(server)).GetActiveSelectionModelXMLAsync(CountryCode.ECEN, RequestedItemsType.Substructure));

			Member1D member = Assert.Single(bim.Model!.Member1D);
			Assert.Equal("M2", member.Name);
			var section = (CrossSectionParameter)Assert.Single(bim.Model.CrossSection);
			Assert.Equal("HEB200", section.Parameters.OfType<ParameterString>().Single(p => p.Name == "UniqueName").Value);
		}

		// The link is still built with an aluminium material, and only the entire-model request is
		// expected to throw.
		tables["db/matl"] = """{"MATL":{"1":{"TYPE":"ALUMINIUM","NAME":"6061"}}}""";
		using (var server = new MapiServer(Answer(tables)))
		{
			var link = await Link(server);
			await Assert.ThrowsAnyAsync<Exception>(() => link.GetActiveSelectionModelXMLAsync(CountryCode.ECEN, RequestedItemsType.Entire));
		}
	}

	[Fact]
	public async Task CheckbotPath_HandsTheSelectionsModel_ToTheCheckingApplication()
	{
		using var server = new MapiServer(Answer(Frame));
		// Run takes the checking path: the model file read back holds only the selected member and
		// the general combination.
		await (await Link(server)).Run();

		// the checking application found beside the link (stubs/Checkbot) pulled it over gRPC into the project folder
		ModelBIM bim = Read(File.ReadAllText(Path.Combine(_folder, "PrideZa-Frame", "model.xml")));
		Assert.Equal("M2", Assert.Single(bim.Model!.Member1D).Name);
		Assert.Equal("ULS-general", Assert.Single(bim.Model.CombiInput).Name);
	}
}
