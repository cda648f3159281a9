/*
 * Runs the link against the SDK integration, which gets a JSON configuration naming the project's
 * endpoint file, a SAF workbook of the model, the selected member ids and the host pid. Configure
 * writes both files into the test folder. Scia builds the API and also returns the host pid it
 * read. Tests then build the application through PluginFactory, start the built link as a process,
 * or run its hub loop on a background task. They check the exported selection with loading,
 * finding a member again by the id the link gave it, the launcher-driven hand-over, refusal of an
 * empty selection, and hub registration.
 */
using System.Diagnostics;
using System.Text.Json;
using System.Xml.Serialization;
using BimLink.Tests;
using Grpc.Core;
using Grpc.Net.Client;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.Plugin;
using SciaTools.ThirdParty.SDK.Services.Factory;
using SyneLin.OpenModel;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Loading;
using ZalbeTia;
using ZalbeTia.SciaApi;
using ModelBIM = PrideZa.Plugin.ModelBIM;
using RequestedItemsType = PrideZa.Plugin.RequestedItemsType;

namespace FeaLinks2.Tests;

/// <summary>
/// The SCIA Engineer link (093): SCIA (the SDK stand-in, given a configuration file that names the
/// project and a SAF file of the model) exports SAF, and the link's importers make the exchange
/// model of it.
/// </summary>
public class SciaLinkTests : IDisposable
{
	private static readonly TimeSpan Wait = TimeSpan.FromSeconds(30);
	private static readonly PluginLogger Logger = new(IdeaDiagnostics.GetLogger("fealinks2.tests"));

	/// <summary>
	/// These are the member ids in the SAF sheet. Passing them to Configure selects those members,
	/// and the hub test expects the beam's id as a source token.
	/// </summary>
	private const string Column = "6f1b5a3e-0c1d-4c8e-9a51-1d2f3b4c5d61";
	private const string Beam = "6f1b5a3e-0c1d-4c8e-9a51-1d2f3b4c5d62";

	private readonly string _folder = Directory.CreateTempSubdirectory("scia-link").FullName;

	public void Dispose() => Directory.Delete(_folder, recursive: true);

	/// <summary>The project's Checkbot folder, as SCIA reports it.</summary>
	private string BackupFolder => Path.Combine(_folder, "Frame", "Frame.CheckbotProject");

	/// <summary>A column and a beam (m), one steel section, two load cases in their groups, one combination.</summary>
	private string Configure(params string[] selection)
	{
		string saf = Path.Combine(_folder, "frame.xlsx");
		// Members name their nodes joined by a semicolon and their section by name. Load cases
		// name their load group, and the combination lists its load cases, each with a factor.
		SafFile.Write(saf, new()
		{
			["StructuralMaterial"] = [["Name", "Type", "E modulus [MPa]", "G modulus [MPa]", "Poisson Coefficient", "Unit mass [kg/m3]"], ["S355", "Steel", "210000", "80770", "0.3", "7850"]],
			["StructuralCrossSection"] = [["Name", "Material", "Profile"], ["CS1", "S355", "HEB200"]],
			["StructuralPointConnection"] = [["Name", "Coordinate X [m]", "Coordinate Y [m]", "Coordinate Z [m]", "Id"],
				["N1", "0", "0", "0", "0a4c2d10-0000-4000-8000-000000000001"], ["N2", "0", "0", "3", "0a4c2d10-0000-4000-8000-000000000002"],
				["N3", "4", "0", "3", "0a4c2d10-0000-4000-8000-000000000003"]],
			["StructuralCurveMember"] = [["Name", "Type", "Cross section", "Nodes", "LCS Rotation [deg]", "Id"],
				["B1", "Column", "CS1", "N1;N2", "0", Column], ["B2", "Beam", "CS1", "N2;N3", "90", Beam]],
			["StructuralLoadGroup"] = [["Name", "Load group type", "Relation"], ["LG1", "Permanent", "Standard"], ["LG2", "Variable", "Exclusive"]],
			["StructuralLoadCase"] = [["Name", "Description", "Action type", "Load group", "Id"],
				["DEAD", "self weight", "Permanent", "LG1", "7b000000-0000-4000-8000-000000000001"], ["LIVE", "imposed", "Variable", "LG2", "7b000000-0000-4000-8000-000000000002"]],
			["StructuralLoadCombination"] = [["Name", "Category", "Type", "Load case 1", "Load factor 1", "Load case 2", "Load factor 2", "Id"],
				["CO1", "ULS", "Linear add", "DEAD", "1.35", "LIVE", "1.5", "7c000000-0000-4000-8000-000000000001"]],
		});
		// The project folder must exist, because the link keeps its id map there.
		Directory.CreateDirectory(BackupFolder);
		string config = Path.Combine(_folder, "scia.json");
		// EndPointFile is the project folder plus .ideaCon, and the first test expects that folder
		// back from GetProjectLocation. Selection is empty when Configure gets no ids.
		File.WriteAllText(config, JsonSerializer.Serialize(new
		{
			EndPointFile = BackupFolder + ".ideaCon",
			SafFile = saf,
			Selection = selection,
			CommunicatorProcessId = Environment.ProcessId,
		}));
		return config;
	}

	/// <summary>The link as its Main makes it for SCIA's configuration file.</summary>
	private static (ISciaApi Api, int HostPid) Scia(string config)
	{
		// The executor reads the configuration file. Its CommunicatorProcessId, this test
		// process's pid, is returned as the host pid.
		var executor = new SciaApiExecutor(ApiFactory.CreateSdkIntegrator(new SciaLogger()), config);
		return (new SciaSafApi(executor, null!), executor.CommunicatorProcessId);
	}

	private static ModelBIM Read(string xml)
	{
		var model = (ModelBIM)new XmlSerializer(typeof(ModelBIM)).Deserialize(new StringReader(xml))!;
		model.Model?.ReferenceElementsReconstruction();
		return model;
	}

	[Fact]
	public async Task Selection_BecomesTheExchangeModel_WithLoading()
	{
		var (api, _) = Scia(Configure(Column, Beam));
		SciaProjectLocation location = await api.GetProjectLocation();
		Assert.Equal(BackupFolder, location.BackupFolder);
		// The application is built on the folder the API reported, with a progress client from a
		// fresh gRPC hosting factory.
		var app = new PluginFactory(Logger, api, location.BackupFolder, new GrpcBimHostingFactory().InitGrpcClient(Logger, null)).CreateApplication();

		ModelBIM bim = Read(await app.GetActiveSelectionModelXMLAsync(CountryCode.ECEN, RequestedItemsType.Substructure));
		OpenModel model = bim.Model!;

		Assert.Equal(new[] { "B1", "B2" }, model.Member1D.Select(m => m.Name));
		Assert.Equal(3, model.Point3D.Count);
		Assert.Contains(model.Point3D, p => p.X == 4 && p.Z == 3);
		// LCS Rotation of 90 degrees on B2 is expected as π/2 on its element.
		Assert.Equal(Math.PI / 2, model.Element1D[1].RotationRx, 9);
		var section = (CrossSectionParameter)Assert.Single(model.CrossSection);
		Assert.Equal("HEB200", section.Parameters.OfType<ParameterString>().Single().Value);
		Assert.Equal("S355", Assert.Single(model.MatSteel).Name);
		Assert.Equal(new[] { "DEAD", "LIVE" }, model.LoadCase.Select(l => l.Name));
		Assert.Equal(new[] { LoadCaseType.Permanent, LoadCaseType.Variable }, model.LoadCase.Select(l => l.LoadType));
		var combination = (CombiInputEC)Assert.Single(model.CombiInput);
		Assert.Equal(new[] { 1.35, 1.5 }, combination.Items.Select(i => i.Coeff));
		// Exported items follow the members, and their ids are the member ids.
		Assert.Equal(model.Member1D.Select(m => m.Id), bim.Items.Select(i => i.Id));
		// the id map is kept in the project's folder
		Assert.True(File.Exists(Path.Combine(BackupFolder, "bimapi-data.json")));

		// asked again for the beam alone, the link finds it by the id it gave it
		var groups = new List<BIMItemsGroup> { new() { Type = RequestedItemsType.Substructure, Items = [bim.Items[1]] } };
		// Handed back the beam's item, the link answers with a single model holding only that
		// item's id.
		List<ModelBIM> again = (List<ModelBIM>)new XmlSerializer(typeof(List<ModelBIM>)).Deserialize(new StringReader(await app.GetModelForSelectionXMLAsync(CountryCode.ECEN, groups)))!;
		Assert.Equal(new[] { bim.Items[1].Id }, Assert.Single(again).Items.Select(i => i.Id));
	}

	[Fact]
	public void CheckbotPath_StartsTheCheckingApplication_OnTheChosenProject()
	{
		string config = Configure(Column, Beam);
		// the launcher SCIA's link asks: the user picks Checkbot on the project
		string launcher = Path.Combine(Directory.CreateDirectory(Path.Combine(_folder, "launcher")).FullName, "IdeaBimLinkWizard.exe");
		// The script skips its arguments up to -result and writes key=value lines to the path that
		// follows. The lines give the checking application as destination, plus the project folder
		// and a create argument.
		File.WriteAllText(launcher, "#!/bin/sh\nwhile [ \"$1\" != -result ]; do shift; done\n" +
			$"printf 'destination=Checkbot\\nprojectPath={BackupFolder}\\ncreateArguments=-create:new\\n' > \"$2\"\n");
		File.SetUnixFileMode(launcher, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);

		// SCIA starts the built link on its configuration file
		var baseDir = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
		// Five parents up from the framework folder is the repository root. The configuration
		// folder's name picks the matching build of the link.
		string root = baseDir.Parent!.Parent!.Parent!.Parent!.Parent!.FullName;
		var psi = new ProcessStartInfo("dotnet") { UseShellExecute = false, ArgumentList = { Path.Combine(root, "093_ZalbeTia", "bin", baseDir.Parent!.Name, "net10.0-windows", "ZalbeTia.dll"), config } };
		// The link looks for the launcher in the folder this variable names.
		psi.Environment["IDEA_HUB_BIN"] = Path.GetDirectoryName(launcher);
		using var link = Process.Start(psi)!;
		// The link must finish on its own within the wait and exit with 0.
		Assert.True(link.WaitForExit(Wait), "the link kept running");
		Assert.Equal(0, link.ExitCode);

		// the checking application found beside the link (stubs/Checkbot) pulled the model into the project folder
		Assert.NotEmpty(((ModelBIM)new XmlSerializer(typeof(ModelBIM)).Deserialize(new StringReader(File.ReadAllText(Path.Combine(BackupFolder, "model.xml"))))!).Model!.Member1D);
	}

	[Fact]
	public async Task NothingSelected_IsRefusedForTheCheckingApplication_ButAnEmptyModelForTheHub()
	{
		var (api, _) = Scia(Configure());
		// With persistToDisk set to false the id map stays off disk, which the last assert checks.
		var app = new PluginFactory(Logger, api, BackupFolder, new GrpcBimHostingFactory().InitGrpcClient(Logger, null), persistToDisk: false).CreateApplication();

		// With nothing selected, the XML export throws, while ImportActiveModelAsync returns a
		// model with no members.
		await Assert.ThrowsAnyAsync<Exception>(() => app.GetActiveSelectionModelXMLAsync(CountryCode.ECEN, RequestedItemsType.Substructure));
		ModelBIM empty = await app.ImportActiveModelAsync(CountryCode.ECEN, RequestedItemsType.Substructure);
		Assert.Empty(empty.Model!.Member1D);
		Assert.False(File.Exists(Path.Combine(BackupFolder, "bimapi-data.json")));
	}

	[Fact]
	public async Task ModelCoordinatorMode_RegistersWithTheHub_AndAnswersAModelRequest()
	{
		using var hub = Hub.Start();
		// This setting is process-wide, so the link running on the background task finds the hub
		// through the hub's data home.
		Environment.SetEnvironmentVariable("XDG_DATA_HOME", hub.DataHome);
		var registry = hub.Client();
		var mc = registry.RegisterMc(new RegisterMcReq { Info = new McInfo { Pid = Environment.ProcessId } });
		using var events = registry.Subscribe(new SubscribeReq { RegistrationId = mc.RegistrationId });
		// the SCIA Engineer the link serves; the link ends with it
		using var host = Process.Start("sleep", "300")!;
		var (api, _) = Scia(Configure(Column, Beam));
		// The relay serves both as the application's progress sink and as the hub link's progress
		// channel.
		var relay = new HubProgressRelay();
		var app = new PluginFactory(Logger, api, BackupFolder, relay, false).CreateApplication();
		// The hub link runs on a background task and registers for the host pid. Its project name
		// comes from the project folder's name, Frame.CheckbotProject.
		Task link = Task.Run(() => SciaHubLink.Run(app, relay, host.Id, WizardEntry.ProjectName(BackupFolder), Logger, mc.RegistrationId, null));
		try
		{
			LinkEntry entry = await Hub.NextAttachRequest(events);
			Assert.Equal("SCIA", entry.Info.AppName);
			Assert.Equal("Frame.CheckbotProject", entry.Info.ProjectName);
			Assert.Equal(host.Id, entry.Info.Pid);

			using var channel = GrpcChannel.ForAddress("http://" + entry.Info.DataEndpoint);
			var data = new LinkDataService.LinkDataServiceClient(channel);
			var responses = await Hub.ReadAll(data.GetModel(new GetModelReq { RequestedItems = PrideZa.BimLinkHub.Contracts.RequestedItemsType.Entire }).ResponseStream);
			// Only packet payloads are concatenated, in stream order, before decoding as UTF-8.
			byte[] xml = responses.Where(r => r.PayloadCase == GetModelResp.PayloadOneofCase.Packet).SelectMany(r => r.Packet.Data.ToByteArray()).ToArray();
			ModelBIM model = Read(System.Text.Encoding.UTF8.GetString(xml));
			Assert.Equal(new[] { "B1", "B2" }, model.Model!.Member1D.Select(m => m.Name));
			Assert.Equal(new[] { "DEAD", "LIVE" }, model.Model.LoadCase.Select(l => l.Name));
			Assert.Single(model.Model.CombiInput);
			// The last response's id map holds the beam's SAF id as a source token.
			Assert.Contains(responses[^1].IdMap.Entries, e => e.SourceIdToken == Beam);
		}
		finally
		{
			// SCIA Engineer closes: the link follows
			host.Kill();
			// Killing the host must let the link task finish within the wait.
			Assert.True(link.Wait(Wait), "the link outlived its host");
		}
	}
}
