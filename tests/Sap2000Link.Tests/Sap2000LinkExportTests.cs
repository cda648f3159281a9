/*
 * Drives the host link through its public entry points. Link wraps a SapModelData in cSapModel and
 * builds the runnable link with cPlugin.CreateBimLink; Export asks that link for model XML and
 * parses it with Exports.Read. The Main tests start the plug-in's command-line path instead. Each
 * test takes the frame from SapModels, changes one thing, and checks how geometry, materials, load
 * cases, combinations, results and selection come through. The checks cover the conversion to
 * metres and newtons and the inputs that stop the export with an exception.
 */
using CSiAPIv1;
using CSiLink.Services;
using FeaLinks.Tests;
using JalveLio;
using PrideZa.BimApiLink.Plugin;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.Plugin;
using SyneLin.OpenModel;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Material;
using SyneLin.OpenModel.Result;

namespace Sap2000Link.Tests;

/// <summary>
/// The SAP2000 link (219) as SAP2000 starts it for the checking application: its importers read the
/// open model through the CSi API stand-in and the framework builds the exchange model.
/// </summary>
public class Sap2000LinkExportTests : IDisposable
{
    /// <summary>
    /// The name under which Helper.Register publishes the API object, so that Main can attach to it
    /// by process id.
    /// </summary>
    private const string SapObject = "CSI.SAP2000.API.SapObject";
    private readonly string _folder = Directory.CreateTempSubdirectory("sap2000-link").FullName;

    public void Dispose() => Directory.Delete(_folder, recursive: true);

    /// <summary>The link as the plug-in's interactive start (Initialize) makes it.</summary>
    private IApplicationBimRunnable Link(SapModelData model)
    {
        // The steps run in this order because CreateBimLink needs the progress messaging that
        // InitGrpcClient returns; the same streams provider goes to both.
        var factory = new GrpcBimHostingFactory();
        var streams = new CsiBlobStorageProvider();
        IProgressMessaging progress = factory.InitGrpcClient(new PluginLogger(IdeaDiagnostics.GetLogger("sap2000link.tests")), streams);
        return cPlugin.CreateBimLink(new cSapModel(model), factory, _folder, progress, streams);
    }

    /// <summary>
    /// Entire exports the whole model; Active exports only the host's current selection, as the
    /// selection test shows.
    /// </summary>
    private static async Task<ModelBIM> Export(IApplicationBimRunnable link, RequestedItemsType requested = RequestedItemsType.Entire)
        => Exports.Read(await link.GetActiveSelectionModelXMLAsync(CountryCode.ECEN, requested));

    [Fact]
    public async Task WholeModel_BecomesTheExchangeModel_WithLoadingAndResults()
    {
        ModelBIM bim = await Export(Link(SapModels.Frame(_folder)));
        OpenModel model = bim.Model!;

        // Members come out in the order of the model's Frames, under their host names.
        Assert.Equal(new[] { "C1", "B1" }, model.Member1D.Select(m => m.Name));
        Assert.Equal(3, model.Point3D.Count);
        Assert.Contains(model.Point3D, p => p.X == 4 && p.Y == 0 && p.Z == 3);
        var section = (CrossSectionParameter)Assert.Single(model.CrossSection);
        Assert.Equal("HEA200", section.Name);
        var steel = Assert.IsType<MatSteelEc2>(Assert.Single(model.MatSteel));
        Assert.Equal("S355", steel.Name);
        // The section's material reference and the model's steel list point at one material
        // object, not at copies.
        Assert.Same(steel, section.Material!.Element);

        // Case names gain the prefix "LC "; the Dead design type maps to Permanent and Live to
        // Variable.
        Assert.Equal(new[] { "LC DEAD", "LC LIVE" }, model.LoadCase.Select(l => l.Name));
        Assert.Equal(new[] { LoadCaseType.Permanent, LoadCaseType.Variable }, model.LoadCase.Select(l => l.LoadType));
        var combination = (CombiInputEC)Assert.Single(model.CombiInput);
        Assert.Equal("ULS", combination.Name);
        Assert.Equal(new[] { 1.35, 1.5 }, combination.Items.Select(i => i.Coeff));
        // Each combination item refers to the exported load case in the same position, with the
        // factor as its Coeff.
        Assert.Equal(model.LoadCase.Select(l => l.Id), combination.Items.Select(i => i.LoadCase!.Id));

        // the beam's results: three stations, kN and kN m as N and N m, V2 and M2 turned into -Qz and -Mz
        ResultOnMember beam = bim.Results!.ResultOnMembers.Single().Members.Single(r => r.Member!.Id == model.Member1D[1].Id);
        var sections = beam.Results.Cast<ResultOnSection>().ToList();
        // Stations at 0, 2 and 4 m on the 4 m beam become relative positions 0, 0.5 and 1.
        Assert.Equal(new[] { 0, 0.5, 1 }, sections.Select(s => s.Position));
        var dead = sections.Select(s => s.Results.Cast<ResultOfInternalForces>().Single(r => r.Loading!.Id == model.LoadCase[0].Id)).ToList();
        // From the DEAD rows, M3 of -5, 5, -5 kN m gives My of -5000, 5000, -5000 N m. V2 of 10,
        // 0, -10 kN gives Qz of -10000, 0, 10000 N, and P of -1 kN gives N of -1000 N.
        Assert.Equal(new[] { -5000.0, 5000, -5000 }, dead.Select(f => f.My));
        Assert.Equal(new[] { -10000.0, 0, 10000 }, dead.Select(f => f.Qz));
        Assert.All(dead, f => Assert.Equal(-1000, f.N));
        // The link also leaves bimapi-data.json in its folder.
        Assert.True(File.Exists(Path.Combine(_folder, "bimapi-data.json")));
    }

    [Fact]
    public void Main_RunsTheCheckbotPath_OnTheFolderBesideTheModel()
    {
        SapModelData model = SapModels.Frame(_folder);
        // the folder takes the model's name without the dots and blanks it ends with
        model.File = Path.Combine(_folder, "Frame. .sdb");
        // SAP2000 passes its process id; this one belongs to no process, so nothing ends the link early
        string hostPid = int.MaxValue.ToString();
        // Registered under the same number that is passed as the process id below, so Main finds
        // this model.
        Helper.Register(SapObject, int.MaxValue, new SapObject(new cSapModel(model)));

        // Main returns 0 once this path has run; the model it wrote, read back below, holds only
        // the selected B1.
        Assert.Equal(0, cPlugin.Main(new[] { hostPid }));

        // the checking application found beside the link (stubs/Checkbot) pulled the selection's model over gRPC into the project folder
        ModelBIM bim = Exports.Read(File.ReadAllText(Path.Combine(_folder, "PrideZa-Frame", "model.xml")));
        Assert.Equal("B1", Assert.Single(bim.Model!.Member1D).Name);
        Assert.Equal("ULS", Assert.Single(bim.Model.CombiInput).Name);
    }

    [Fact]
    public void Main_WithoutAHostToServe_EndsWithoutAttaching()
    {
        // a Model Coordinator start names the host's process; without it the link leaves at once
        Assert.Equal(0, cPlugin.Main(new[] { "0", "MC", "mc-1" }));
        // no SAP2000 runs for a pid that is not registered and no model is set
        Assert.Null(Environment.GetEnvironmentVariable(Helper.ModelSetting));
        // An empty argument list returns -1, unlike the coordinator start above, which returns 0.
        Assert.Equal(-1, cPlugin.Main(Array.Empty<string>()));
    }

    [Fact]
    public async Task OnlyCalculatedUserCases_AreExported_WithTheTypeAndGroupOfTheirPatterns()
    {
        SapModelData model = SapModels.Frame(_folder);
        // Of these additions only IMPACT and WATER are exported; the modal case, the case with
        // Status 1 and the auto case are left out.
        model.LoadCases.Add(new SapLoadCase { Name = "MODAL", Type = eLoadCaseType.Modal });
        model.LoadCases.Add(new SapLoadCase { Name = "NOTRUN", Status = 1 });
        model.LoadCases.Add(new SapLoadCase { Name = "AUTO", Auto = true });
        model.LoadCases.Add(new SapLoadCase { Name = "IMPACT", DesignType = eLoadPatternType.Impact });
        model.LoadCases.Add(new SapLoadCase { Name = "WATER", DesignType = eLoadPatternType.DeadWater });
        // MODAL gets force rows on B1, and these must not reach the results because MODAL is not
        // exported.
        model.FrameForces.Add(SapModels.Forces("B1", "MODAL", new double[] { 0, 1, 0, 0, 0, 0, 0 }, new double[] { 4, 1, 0, 0, 0, 0, 0 }));

        ModelBIM bim = await Export(Link(model));
        OpenModel exported = bim.Model!;

        Assert.Equal(new[] { "LC DEAD", "LC LIVE", "LC IMPACT", "LC WATER" }, exported.LoadCase.Select(l => l.Name));
        Assert.Equal(new[] { LoadCaseType.Permanent, LoadCaseType.Variable, LoadCaseType.Accidental, LoadCaseType.Permanent },
            exported.LoadCase.Select(l => l.LoadType));
        // DeadWater becomes a Permanent case with the Fixed subtype, while Impact becomes
        // Accidental in a variable group.
        Assert.Equal(LoadCaseSubType.Fixed, exported.LoadCase[3].Type);
        var groups = exported.LoadCase.Select(l => (LoadGroup)l.LoadGroup!.Element!).ToList();
        Assert.Equal(new[] { LoadGroupType.LgtPermanentLoadsType, LoadGroupType.LgtVariableLoadsType, LoadGroupType.LgtVariableLoadsType, LoadGroupType.LgtPermanentLoadsType },
            groups.Select(g => g.GroupType));
        // WATER joins the very permanent group object that DEAD uses rather than a new one.
        Assert.Same(groups[0], groups[3]);
        // results only of the cases exported
        var loadings = bim.Results!.ResultOnMembers.Single().Members.SelectMany(m => m.Results.Cast<ResultOnSection>())
            .SelectMany(s => s.Results.Cast<ResultOfInternalForces>()).Select(r => r.Loading!.Id).Distinct();
        // Only DEAD and LIVE have force rows, so only their ids occur among the results; the ids
        // are sorted so the check ignores result order.
        Assert.Equal(exported.LoadCase.Take(2).Select(l => l.Id), loadings.Order());
    }

    [Fact]
    public async Task ACombination_SkipsNestedCombinations_AndFailsOnACaseThatIsNotExported()
    {
        SapModelData model = SapModels.Frame(_folder);
        // ENV holds a nested combination and LIVE at factor 1; the nested item is skipped, leaving
        // one coefficient of 1.0.
        model.Combos.Add(new SapCombo { Name = "ENV", Items = { new SapComboItem { Name = "ULS", Type = eCNameType.LoadCombo }, new SapComboItem { Name = "LIVE", Factor = 1 } } });
        var env = (CombiInputEC)(await Export(Link(model))).Model!.CombiInput.Single(c => c.Name == "ENV");
        Assert.Equal(new[] { 1.0 }, env.Items.Select(i => i.Coeff));

        model.LoadCases.Add(new SapLoadCase { Name = "MODAL", Type = eLoadCaseType.Modal });
        model.Combos.Add(new SapCombo { Name = "DYN", Items = { new SapComboItem { Name = "MODAL" } } });
        // A combination that names a case which is not exported makes the whole export throw, with
        // the case name in the message.
        var error = await Assert.ThrowsAnyAsync<Exception>(() => Export(Link(model)));
        Assert.Contains("Could not retrieve Load Case: MODAL", error.ToString());
    }

    [Fact]
    public async Task AModelInMillimetres_GivesMetresAndNewtons_AndLocalOffsetsInMemberAxes()
    {
        SapModelData model = SapModels.Frame(_folder);
        model.Units = eUnits.kN_mm_C;
        // Coordinates are in millimetres: point 3 at 4000, 0, 3000 comes out at 4, 0, 3 m.
        model.Points = new() { ["1"] = new double[] { 0, 0, 0 }, ["2"] = new double[] { 0, 0, 3000 }, ["3"] = new double[] { 4000, 0, 3000 } };
        model.Frames[1].OffsetI = new double[] { 10, 20, 30 };
        model.FrameForces.RemoveAll(f => f.Frame == "B1");
        // a multi-step case: only its last step counts
        model.FrameForces.Add(new SapFrameForces { Frame = "B1", LoadCase = "DEAD", Step = 1, Stations = { new double[] { 1000, 9, 9, 9, 9, 9, 9 } } });
        // Step 2 is the last step, so the 9s of step 1 are ignored; its row is station 1000 mm, P
        // -1 kN and M3 2000 kN mm.
        model.FrameForces.Add(new SapFrameForces { Frame = "B1", LoadCase = "DEAD", Step = 2, Stations = { new double[] { 1000, -1, 0, 0, 0, 0, 2000 } } });

        ModelBIM bim = await Export(Link(model));

        Assert.Contains(bim.Model!.Point3D, p => p.X == 4 && p.Z == 3);
        var begin = bim.Model.Member1D[1].EccentricityBegin!;
        // The start offset (10, 20, 30) mm becomes X 0.01, Y -0.03, Z 0.02 m: the first entry
        // stays, the third goes negated into Y and the second goes into Z.
        Assert.Equal((0.01, -0.03, 0.02), (begin.X, begin.Y, begin.Z));
        ResultOnMember beam = bim.Results!.ResultOnMembers.Single().Members.Single(r => r.Member!.Id == bim.Model.Member1D[1].Id);
        // the one station (at 1 m of 4 m) stands for both ends as well
        var sections = beam.Results.Cast<ResultOnSection>().ToList();
        // Station 1000 mm on the 4 m beam gives position 0.25, and positions 0 and 1 are added
        // carrying the same forces.
        Assert.Equal(new[] { 0, 0.25, 1 }, sections.Select(s => s.Position));
        Assert.All(sections, s =>
        {
            var forces = s.Results.Cast<ResultOfInternalForces>().Single();
            // -1 kN becomes -1000 N, and 2000 kN mm becomes 2000 N m.
            Assert.Equal((-1000.0, 2000.0), (forces.N, forces.My));
        });
    }

    [Fact]
    public async Task Materials_ConcreteStaysConcrete_AndAnUnsupportedKindStopsTheExport()
    {
        SapModelData model = SapModels.Frame(_folder);
        model.Materials[0].Type = eMatType.Concrete;
        // The same model object is changed between exports, and each export builds a new link from
        // it.
        Assert.IsType<MatConcreteEc2>(Assert.Single((await Export(Link(model))).Model!.MatConcrete));

        model.Materials[0].Type = eMatType.Aluminum;
        var error = await Assert.ThrowsAnyAsync<Exception>(() => Export(Link(model)));
        // An aluminium material stops the export with an exception whose text contains "is not
        // supported".
        Assert.Contains("is not supported", error.ToString());
    }

    [Fact]
    public async Task TheSelection_ExportsItsStraightFrames_AndTheReceiverSelectsInTheHost()
    {
        SapModelData model = SapModels.Frame(_folder);
        model.Points["4"] = new double[] { 4, 0, 0 };
        // A curved frame from a new point 4; both exports below leave it out.
        model.Frames.Add(new SapFrame { Name = "ARC", PointI = "4", PointJ = "3", Section = "HEA200", Type = "Curved" });
        IApplicationBimRunnable link = Link(model);

        Assert.Equal(new[] { "C1", "B1" }, (await Export(link)).Model!.Member1D.Select(m => m.Name));
        // The selection holds only B1, so Active gives one member.
        ModelBIM selected = await Export(link, RequestedItemsType.Active);
        Assert.Equal("B1", Assert.Single(selected.Model!.Member1D).Name);

        // The first exported item carries C1's member id.
        int column = (await Export(link)).Items[0].Id;
        // Selecting by exported id reaches the host: its selected frames become C1, and its
        // selected points, point 2 before, are cleared.
        await link.SelectAsync(new List<BIMItemId> { new() { Id = column, Type = BIMItemType.Member } });
        Assert.Equal(new[] { "C1" }, model.SelectedFrames);
        Assert.Empty(model.SelectedPoints);
    }
}
