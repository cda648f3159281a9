using PrideZa.BimApiLink.Plugin;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.Plugin;
using RobotOM;
using RobotPlugin;
using SyneLin.OpenModel;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Material;
using SyneLin.OpenModel.Model;
using SyneLin.OpenModel.Result;
using FeaLinks.Tests;

namespace RobotLink.Tests;

/// <summary>
/// The Robot link (130) as Robot starts it for the checking application (<see cref="PrideZaClient"/>):
/// its importers read the host through the RobotOM stand-in and the framework builds the exchange model.
/// </summary>
public class RobotLinkExportTests : IDisposable
{
    private readonly string _folder = Directory.CreateTempSubdirectory("robot-link").FullName;

    public void Dispose() => Directory.Delete(_folder, recursive: true);

    /// <summary>The link as Robot's Checkbot start makes it (<see cref="PrideZaClient.RunFromWizard"/>).</summary>
    private IApplicationBimRunnable Link(RobotProject model)
    {
        var factory = new GrpcBimHostingFactory();
        IProgressMessaging progress = factory.InitGrpcClient(new PluginLogger(IdeaDiagnostics.GetLogger("robotlink.tests")));
        IApplicationBimRunnable link = new PrideZaClient(new RobotApplication(model)).CreateBimLink(_folder, factory, progress);
        Assert.NotNull(link);
        return link;
    }

    [Fact]
    public async Task WholeModel_BecomesTheExchangeModel_WithLoadingAndResults()
    {
        IApplicationBimRunnable link = Link(RobotModels.Frame(_folder));

        ModelBIM bim = Exports.Read(await link.GetActiveSelectionModelXMLAsync(CountryCode.ECEN, RequestedItemsType.Entire));
        OpenModel model = bim.Model!;

        Assert.Equal(new[] { Member1DType.Column, Member1DType.Beam }, model.Member1D.Select(m => m.Member1DType));
        Assert.Equal(3, model.Point3D.Count);
        Assert.Contains(model.Point3D, p => p.X == 4 && p.Y == 0 && p.Z == 3);
        var section = (CrossSectionParameter)Assert.Single(model.CrossSection);
        Assert.Equal("HEA200", section.Name);
        var steel = Assert.IsAssignableFrom<MatSteel>(Assert.Single(model.MatSteel));
        Assert.Equal("S355", steel.Name);
        Assert.Same(steel, section.Material!.Element);
        Assert.Equal(77008.5 / 9.80665, steel.UnitMass, 6);

        Assert.Equal(new[] { "DEAD", "LIVE" }, model.LoadCase.Select(l => l.Name));
        Assert.Equal(new[] { LoadCaseType.Permanent, LoadCaseType.Variable }, model.LoadCase.Select(l => l.LoadType));
        var combination = (CombiInputEC)Assert.Single(model.CombiInput);
        Assert.Equal("ULS", combination.Name);
        Assert.Equal(new[] { 1.35, 1.5 }, combination.Items.Select(i => i.Coeff));
        Assert.Equal(model.LoadCase.Select(l => l.Id), combination.Items.Select(i => i.LoadCase!.Id));

        // the beam's results along it, per exported case; Robot's compression FX is a negative N
        ResultOnMember beam = bim.Results!.ResultOnMembers.Single().Members.Single(r => r.Member!.Id == model.Member1D[1].Id);
        var sections = beam.Results.Cast<ResultOnSection>().ToList();
        Assert.Equal(0, sections[0].Position);
        Assert.Equal(1, sections[^1].Position);
        var dead = sections.Select(s => s.Results.Cast<ResultOfInternalForces>().Single(r => r.Loading!.Id == model.LoadCase[0].Id)).ToList();
        Assert.All(dead, f => Assert.Equal(-1000, f.N));
        Assert.Equal(-5000, dead[0].My);
        Assert.Equal(5000, dead[^1].My);
    }

    [Fact]
    public async Task CheckbotPath_HandsTheModel_ToTheCheckingApplication()
    {
        RobotProject frame = RobotModels.Frame(_folder);
        // the user selects the beam
        frame.Structure.Selections.Get(IRobotObjectType.I_OT_BAR).FromText("2");

        await Link(frame).Run();

        // the checking application found beside the link (stubs/Checkbot) pulled the selection over gRPC into the project folder
        ModelBIM bim = Exports.Read(File.ReadAllText(Path.Combine(_folder, "model.xml")));
        Assert.Equal(Member1DType.Beam, Assert.Single(bim.Model!.Member1D).Member1DType);
        Assert.Equal("ULS", Assert.Single(bim.Model.CombiInput).Name);
    }
}
