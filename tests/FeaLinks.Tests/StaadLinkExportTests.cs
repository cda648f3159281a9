/*
 * Runs the link in-process against the host model from StaadModels.Frame and checks what it
 * exports: the whole model with loading and results, the selection, member groups, and ids that
 * persist in the project folder or come from the receiver. Each test gets its own temporary
 * project folder, which Dispose deletes. Link wires a gRPC progress client into the client and
 * returns a runnable link. Export asks that link for the active-selection XML and reads it through
 * Exports.Read. Two tests instead let the link hand its model to the checking application, one of
 * them through a script that records the application's console.
 */
using AldeVex;
using OpenSTAAD;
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

namespace FeaLinks.Tests;

/// <summary>
/// The STAAD.Pro link (144) as STAAD.Pro starts it for the checking application: its importers
/// read the host through the OpenSTAAD stand-in and the framework builds the exchange model.
/// </summary>
public class StaadLinkExportTests : IDisposable
{
    /// <summary>
    /// xUnit creates a new instance for every test, so each test has its own folder and never
    /// shares id maps or exported files.
    /// </summary>
    private readonly string _folder = Directory.CreateTempSubdirectory("staad-link").FullName;

    public void Dispose() => Directory.Delete(_folder, recursive: true);

    /// <summary>
    /// Every call builds a fresh link on the same folder, so two calls in one test act like two
    /// starts of the host on one project.
    /// </summary>
    private IApplicationBimRunnable Link(StaadModel model)
    {
        var factory = new GrpcBimHostingFactory();
        IProgressMessaging progress = factory.InitGrpcClient(new PluginLogger(IdeaDiagnostics.GetLogger("fealinks.tests")));
        return new PrideZaClient(new OpenStaadApplication(model, Environment.ProcessId)).CreateBIMLink(_folder, factory, progress);
    }

    private static async Task<ModelBIM> Export(IApplicationBimRunnable link, RequestedItemsType requested)
        => Exports.Read(await link.GetActiveSelectionModelXMLAsync(CountryCode.ECEN, requested));

    [Fact]
    public async Task WholeModel_BecomesTheExchangeModel_WithLoadingAndResults()
    {
        // The host works in m and kN, but the asserts below use N and Pa: E of 2.05e8 kN/m²
        // becomes 2.05e11, and the density 76.8195 kN/m³ divided by 9.80665 gives about 7833.4
        // kg/m³.
        ModelBIM bim = await Export(Link(StaadModels.Frame(_folder)), RequestedItemsType.Entire);
        OpenModel model = bim.Model!;

        Assert.Equal(new[] { Member1DType.Column, Member1DType.Beam }, model.Member1D.Select(m => m.Member1DType));
        Assert.Equal(3, model.Point3D.Count);
        Assert.Contains(model.Point3D, p => p.X == 4 && p.Y == 0 && p.Z == 3);
        // Member 2 has Beta = 90 degrees, which its element is expected to carry as a rotation of
        // π/2 radians.
        Assert.Equal(Math.PI / 2, model.Element1D[1].RotationRx, 9);
        var section = (CrossSectionParameter)Assert.Single(model.CrossSection);
        Assert.Equal("HE200B", section.Name);
        var steel = Assert.IsAssignableFrom<MatSteel>(Assert.Single(model.MatSteel));
        Assert.Same(steel, section.Material!.Element);
        Assert.Equal(2.05e11, steel.E, 1);
        Assert.Equal(7833.4, steel.UnitMass, 1);

        // Names join the host number and the title, so load case 1 titled DEAD becomes 1:DEAD.
        Assert.Equal(new[] { "1:DEAD", "2:LIVE" }, model.LoadCase.Select(l => l.Name));
        Assert.Equal(new[] { LoadCaseType.Permanent, LoadCaseType.Variable }, model.LoadCase.Select(l => l.LoadType));
        var combination = (CombiInputEC)Assert.Single(model.CombiInput);
        Assert.Equal("3:ULS", combination.Name);
        Assert.Equal(new[] { 1.35, 1.5 }, combination.Items.Select(i => i.Coeff));
        Assert.Equal(model.LoadCase.Select(l => l.Id), combination.Items.Select(i => i.LoadCase!.Id));

        // The link exports one item per member, in member order.
        Assert.Equal(model.Member1D.Select(m => m.Id), bim.Items.Select(i => i.Id));
        // the beam's results: 5 sections per load case, kN and kN m as N and N m
        ResultOnMember beam = bim.Results!.ResultOnMembers.Single().Members.Single(r => r.Member!.Id == model.Member1D[1].Id);
        var sections = beam.Results.Cast<ResultOnSection>().ToList();
        Assert.Equal(new[] { 0, 0.25, 0.5, 0.75, 1 }, sections.Select(s => s.Position));
        // Under DEAD the beam's moment runs linearly from -5 kN m to 5 kN m, so the five quarter
        // sections expect -5000, -2500, 0, 2500 and 5000 N m. The constant -1 kN axial force is
        // expected as -1000 N.
        var dead = sections.Select(s => s.Results.Cast<ResultOfInternalForces>().Single(r => r.Loading!.Id == model.LoadCase[0].Id)).ToList();
        Assert.Equal(new[] { -5000.0, -2500, 0, 2500, 5000 }, dead.Select(f => f.Mz));
        Assert.All(dead, f => Assert.Equal(-1000, f.N));
        // After an export the link writes its id map into the project folder.
        Assert.True(File.Exists(Path.Combine(_folder, "bimapi-data.json")));
    }

    [Fact]
    public async Task CheckbotPath_HandsTheSelectionsModel_ToTheCheckingApplication()
    {
        // Run hands the model of the current selection, which is the beam only, to the checking
        // application.
        await Link(StaadModels.Frame(_folder)).Run();

        // the checking application found beside the link (stubs/Checkbot) pulled it over gRPC into the project folder
        ModelBIM bim = Exports.Read(File.ReadAllText(Path.Combine(_folder, "model.xml")));
        Member1D beam = Assert.Single(bim.Model!.Member1D);
        Assert.Equal("HE200B", Assert.Single(bim.Model.CrossSection).Name);
        Assert.Equal("3:ULS", Assert.Single(bim.Model.CombiInput).Name);
        Assert.Equal(beam.Id, Assert.Single(bim.Items).Id);
    }

    [Fact]
    public async Task Progress_GoesToTheCheckingApplication_OnceItConnects()
    {
        // the checking application stand-in, its console kept in the project folder
        string script = Path.Combine(_folder, "checkbot.sh");
        // The script starts the checking application beside the test binaries with the arguments
        // it received. It sends the application's output to console.txt in its working directory,
        // which the test expects to be the project folder.
        File.WriteAllText(script, $"#!/bin/sh\nexec \"{Path.Combine(AppContext.BaseDirectory, "IdeaCheckbot.exe")}\" \"$@\" > console.txt\n");
        // The link cannot start the script unless its execute bit is set.
        File.SetUnixFileMode(script, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
        var factory = new GrpcBimHostingFactory();
        IProgressMessaging progress = factory.InitGrpcClient(new PluginLogger(IdeaDiagnostics.GetLogger("fealinks.tests")));
        var link = (IBIMPluginFactory)new PrideZaClient(new OpenStaadApplication(StaadModels.Frame(_folder), Environment.ProcessId)).CreateBIMLink(_folder, factory, progress);

        // The hosting factory runs the link, which starts the script and reports its importers'
        // progress to it over gRPC.
        await factory.Create(new CheckbotAt(link, script), new PluginLogger(IdeaDiagnostics.GetLogger("fealinks.tests"))).RunAsync("1", _folder);

        // the results importer's stage, shown by the checking application
        Assert.Contains("[1/1] Importing internal forces", File.ReadAllText(Path.Combine(_folder, "console.txt")));
    }

    /// <summary>
    /// Wraps a link factory and changes only the checking application's path; the name and the
    /// application it creates come from the wrapped factory.
    /// </summary>
    private sealed class CheckbotAt(IBIMPluginFactory link, string path) : IBIMPluginFactory
    {
        public string FeaAppName => link.FeaAppName;

        public string PrideZaAppPath => path;

        public IApplicationBIM Create() => link.Create();
    }

    [Fact]
    public async Task Exports_KeepTheirIds_AndASelectionOrAGroupExportsOnlyItsMembers()
    {
        ModelBIM whole = await Export(Link(StaadModels.Frame(_folder)), RequestedItemsType.Entire);
        // These ids come from the first start, which also writes the id map into the folder.
        int column = whole.Model!.Member1D[0].Id, beam = whole.Model.Member1D[1].Id;

        // a new start on the same project folder gives the objects the ids they had
        IApplicationBimRunnable again = Link(StaadModels.Frame(_folder));
        // Active exports the host's selection, member 2, so only the beam comes back, and it keeps
        // its first-start id.
        ModelBIM selected = await Export(again, RequestedItemsType.Active);
        Assert.Equal(beam, Assert.Single(selected.Model!.Member1D).Id);
        Assert.Equal(whole.Model.LoadCase.Select(l => l.Id), selected.Model.LoadCase.Select(l => l.Id));

        var groups = new List<BIMItemsGroup>
        {
            new() { Id = 1, Type = RequestedItemsType.Members, Items = { new BIMItemId { Id = column, Type = BIMItemType.Member } } },
            // an id the project never gave is left out
            new() { Id = 2, Type = RequestedItemsType.Members, Items = { new BIMItemId { Id = 999, Type = BIMItemType.Member } } },
        };
        // The answer holds one model per group, in request order. Group 2 names only id 999, so
        // its model has no members.
        string xml = await again.GetModelForSelectionXMLAsync(CountryCode.ECEN, groups);
        List<ModelBIM> models = Exports.ReadList(xml);
        Assert.Equal(column, Assert.Single(models[0].Model!.Member1D).Id);
        Assert.Empty(models[1].Model!.Member1D);
    }

    [Fact]
    public async Task IdsTheReceiverHandsBack_AreTheIdsOfTheNextExport()
    {
        IApplicationBimRunnable link = Link(StaadModels.Frame(_folder));
        var idMap = Assert.IsAssignableFrom<PrideZa.BimImporter.IBimIdMapAccess>(link);
        // This map ties id 50 to the source token of member 1, so the column must take id 50 in
        // the next export.
        idMap.ImportIdMap(new[] { (50, "PrideZa.BimApi.IIdeaMember1D-1") });

        ModelBIM bim = await Export(link, RequestedItemsType.Entire);

        Assert.Equal(50, bim.Model!.Member1D[0].Id);
        Assert.Contains((50, "PrideZa.BimApi.IIdeaMember1D-1"), idMap.ExportIdMap());
        // new objects take ids above the receiver's
        Assert.All(bim.Model.Member1D.Skip(1), m => Assert.True(m.Id > 50));
    }

    [Fact]
    public async Task Combinations_OfCombinationsAreLeftOut_AndZeroFactorsDropped()
    {
        StaadModel frame = StaadModels.Frame(_folder);
        // Combination 4 lists combination 3 as an item, so it is expected to be dropped entirely.
        // Combination 5 gives LIVE a factor of 0, so only its DEAD item remains.
        frame.Combinations.Add(new StaadCombination { No = 4, Title = "NESTED", Items = { new double[] { 3, 1 }, new double[] { 1, 1 } } });
        frame.Combinations.Add(new StaadCombination { No = 5, Title = "DEAD ONLY", Items = { new double[] { 1, 1 }, new double[] { 2, 0 } } });

        OpenModel model = (await Export(Link(frame), RequestedItemsType.Entire)).Model!;

        Assert.Equal(new[] { "3:ULS", "5:DEAD ONLY" }, model.CombiInput.Select(c => c.Name));
        Assert.Equal(model.LoadCase[0].Id, Assert.Single(model.CombiInput[1].Items).LoadCase!.Id);
    }
}
