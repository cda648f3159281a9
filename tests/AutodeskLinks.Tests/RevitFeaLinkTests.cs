/*
 * Exercises the analytical half of the Revit link against documents built in code. Each test
 * builds the link through RevitFeaLinkFactory, whose readers reach the document through an
 * external-event scheduler tied to one Revit API context. The export then runs while the Revit
 * object idles. Export wraps the common path: set up Revit, optionally change the selection, build
 * the application, request XML and parse it. Tests check members, points, sections, materials,
 * load cases, combinations, member results, and the refusal to export when another document is
 * active. The scheduler and temp folder belong to each test instance and are released in Dispose.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using LoadCase = Autodesk.Revit.DB.Structure.LoadCase;
using Autodesk.Revit.DB.Structure.StructuralSections;
using Autodesk.Revit.UI;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.Plugin;
using PrideZa.RevitBIMApiLinkPlugin;
using PrideZa.RevitBIMApiLinkPlugin.Selection;
using PrideZa.RevitBIMApiLinkPlugin.Services;
using Autodesk.Revit.DB.ResultsBuilder;
using PrideZa.RevitBIMApiLinkPlugin.Threading;
using SyneLin.OpenModel;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Model;
using FeaLinks.Tests;

namespace AutodeskLinks.Tests;

/// <summary>
/// The Revit link's analytical half (186) as a session builds it: its readers reach the stand-in
/// Revit document on Revit's thread, through the link's external-event scheduler.
/// </summary>
[Collection(LinkExports.Name)]
public class RevitFeaLinkTests : IDisposable
{
    private readonly string _folder = Directory.CreateTempSubdirectory("revit-fea").FullName;
    private readonly TestLogger _logger = new();
    private readonly RevitApiContext _context = new();
    /// <summary>
    /// This field is built in the constructor because it needs the context and logger fields. Its
    /// Scheduler is what the link's readers run on.
    /// </summary>
    private readonly RevitExternalEventTaskScheduler _scheduler;

    public RevitFeaLinkTests()
    {
        _scheduler = new RevitExternalEventTaskScheduler(_context, _logger);
    }

    public void Dispose()
    {
        _scheduler.Dispose();
        Directory.Delete(_folder, recursive: true);
    }

    /// <summary>
    /// Returns both the application and the results provider from one factory call, so a test can
    /// export and then ask the same link for results.
    /// </summary>
    private (IApplicationBIM Application, Member1DResultsProvider Results) Link(Document model)
    {
        var document = new RevitLinkDocument(_context, model);
        // The application name and document title become the names the link reports. The selection
        // comes from the document's current selection.
        return RevitFeaLinkFactory.Create("Autodesk Revit 2025", model.Title, _folder, document,
            new CurrentSelectionSource(document, _logger), _scheduler.Scheduler, new HubProgressRelay(), _logger);
    }

    private ModelBIM Export(Document model, RequestedItemsType requested, Action<UIApplication>? beforeExport = null)
    {
        UIApplication revit = RevitModels.RevitWith(model);
        // Runs before the link is built, for example to set the user's selection.
        beforeExport?.Invoke(revit);
        IApplicationBIM application = Link(model).Application;
        return Exports.Read(RevitModels.WhileRevitIdles(revit, () => application.GetActiveSelectionModelXML(CountryCode.ECEN, requested)));
    }

    [Fact]
    public void WholeModel_ExportsMembersSectionsAndLoads()
    {
        OpenModel model = Export(RevitModels.Frame(), RequestedItemsType.Entire).Model!;

        Assert.Equal(new[] { Member1DType.Column, Member1DType.Beam }, model.Member1D.Select(m => m.Member1DType));
        // A column and a beam sharing a joint give three points. The beam's far end is at (4, 0,
        // 3) in metres.
        Assert.Equal(3, model.Point3D.Count);
        Assert.Contains(model.Point3D, p => Math.Abs(p.X - 4) < 1e-9 && Math.Abs(p.Z - 3) < 1e-9);
        var section = (CrossSectionParameter)Assert.Single(model.CrossSection);
        Assert.Equal(CrossSectionType.RolledI, section.CrossSectionType);
        // Parameter B is exported in metres as 0.2 and compared to nine decimal places.
        Assert.Equal(0.2, ((ParameterDouble)section.Parameters.Single(p => p.Name == "B")).Value, 9);
        Assert.Equal("S355", Assert.Single(model.MatSteel).Name);

        Assert.Equal(new[] { "DL1", "LL1" }, model.LoadCase.Select(l => l.Name));
        Assert.Equal(new[] { LoadCaseType.Permanent, LoadCaseType.Variable }, model.LoadCase.Select(l => l.LoadType));
        var combination = Assert.Single(model.CombiInput);
        Assert.Equal("ULS", combination.Name);
        // The ULS factors come out in case order: 1.35 for DL1 and 1.5 for LL1.
        Assert.Equal(new[] { 1.35, 1.5 }, combination.Items.Select(i => i.Coeff));
    }

    [Fact]
    public void ActiveSelection_OfAPhysicalBeam_ExportsItsAnalyticalMember()
    {
        Document frame = RevitModels.Frame();
        var beam = frame.Elements.OfType<AnalyticalMember>().Single(m => m.Name == "Beam");
        var physical = frame.Add(new FamilyInstance { Name = "HEA200 beam", StructuralType = StructuralType.Beam });
        // The physical beam is associated with the analytical one, so selecting the physical beam
        // brings in the analytical member.
        AnalyticalToPhysicalAssociationManager.GetAnalyticalToPhysicalAssociationManager(frame).AddAssociation(beam.Id, physical.Id);
        // A text note is selected as well. It has no analytical counterpart and is expected to be
        // skipped.
        var note = frame.Add(new Element { Name = "Text note", Category = new Category { Name = "Text Notes" } });

        OpenModel model = Export(frame, RequestedItemsType.Active,
            revit => revit.ActiveUIDocument.Selection.SetElementIds(new List<ElementId> { physical.Id, note.Id })).Model!;

        Assert.Equal(Member1DType.Beam, Assert.Single(model.Member1D).Member1DType);
        // Only the beam's two end points are exported.
        Assert.Equal(2, model.Point3D.Count);
    }

    [Fact]
    public void Combinations_LeaveOutEnvelopesNestedCombinationsAndZeroFactors()
    {
        Document frame = RevitModels.Frame();
        var cases = frame.Elements.OfType<LoadCase>().ToList();
        var uls = frame.Elements.OfType<LoadCombination>().Single();
        // The envelope combination is expected to be left out, with a warning that names it.
        var envelope = frame.Add(new LoadCombination { Name = "ENV", Type = LoadCombinationType.Envelope });
        envelope.SetComponents(new List<LoadComponent> { new(cases[0].Id, 1) });
        var sls = frame.Add(new LoadCombination { Name = "SLS", State = LoadCombinationState.Serviceability });
        // SLS has a zero factor on the second case and nests ULS. Only the first case is expected
        // to remain in it.
        sls.SetComponents(new List<LoadComponent> { new(cases[0].Id, 1), new(cases[1].Id, 0), new(uls.Id, 1) });

        OpenModel model = Export(frame, RequestedItemsType.Entire).Model!;

        // Only ULS and SLS are exported, in that order.
        Assert.Equal(new[] { "ULS", "SLS" }, model.CombiInput.Select(c => c.Name));
        var serviceability = (CombiInputEC)model.CombiInput[1];
        Assert.Equal(TypeOfCombiEC.Serviceability, serviceability.TypeCombiEC);
        Assert.Equal(model.LoadCase[0].Id, Assert.Single(serviceability.Items).LoadCase!.Id);
        Assert.Contains(_logger.Warnings, w => w.Contains("ENV") && w.Contains("envelope"));
    }

    [Fact]
    public void MembersWithoutMaterial_AreLeftOut_AndUnmappedShapesGoByName()
    {
        Document frame = RevitModels.Frame();
        var steel = frame.Elements.OfType<Material>().Single();
        var coldFormed = frame.Add(new FamilySymbol
        {
            Name = "C150x2",
            StructuralSection = new StructuralSectionColdFormed { StructuralSectionShape = StructuralSectionShape.ColdFormed, Width = 0.05 / RevitModels.Foot, Height = 0.15 / RevitModels.Foot }
        });
        // Purlin has both the cold-formed section and the steel material, so it is exported.
        frame.Add(new AnalyticalMember { Name = "Purlin", Curve = Line.CreateBound(RevitModels.Metres(0, 1, 3), RevitModels.Metres(4, 1, 3)), SectionTypeId = coldFormed.Id, MaterialId = steel.Id });
        // Brace has no MaterialId, so it is expected to be left out with a warning.
        frame.Add(new AnalyticalMember { Name = "Brace", Curve = Line.CreateBound(RevitModels.Metres(0, 0, 0), RevitModels.Metres(4, 0, 3)), SectionTypeId = coldFormed.Id });

        OpenModel model = Export(frame, RequestedItemsType.Entire).Model!;

        // The three members are column, beam and purlin. The two sections are HEA200 and the
        // cold-formed one.
        Assert.Equal(3, model.Member1D.Count);
        Assert.Equal(2, model.CrossSection.Count);
        var byName = (CrossSectionParameter)model.CrossSection.Single(css => css.Name == "C150x2");
        // A shape with no parameter mapping is carried as one string parameter that holds its
        // name.
        Assert.Equal("C150x2", ((ParameterString)Assert.Single(byName.Parameters)).Value);
        Assert.Contains(_logger.Warnings, w => w.Contains("Brace") && w.Contains("no material"));
    }

    [Fact]
    public void LoadCasesOfNoLoadCategory_TakeTheirNatureFromItsName()
    {
        Document frame = RevitModels.Frame();
        // Neither nature is a load category. "Self weight" is recognised from its name as
        // permanent, while "Misc" is not recognised and falls back to variable with a warning.
        var selfWeight = frame.Add(new LoadNature { Name = "Self weight" });
        var misc = frame.Add(new LoadNature { Name = "Misc" });
        frame.Add(new LoadCase { Name = "SW", NatureId = selfWeight.Id });
        frame.Add(new LoadCase { Name = "M1", NatureId = misc.Id });

        OpenModel model = Export(frame, RequestedItemsType.Entire).Model!;

        Assert.Equal(LoadCaseType.Permanent, model.LoadCase.Single(l => l.Name == "SW").LoadType);
        Assert.Equal(LoadCaseType.Variable, model.LoadCase.Single(l => l.Name == "M1").LoadType);
        Assert.Contains(_logger.Warnings, w => w.Contains("M1") && w.Contains("not recognised"));
    }

    [Fact]
    public void ResultsOfAnExportedMember_ComeInTheReceiversUnitsAndSigns()
    {
        Document frame = RevitModels.Frame();
        var beam = frame.Elements.OfType<AnalyticalMember>().Single(m => m.Name == "Beam");
        var dead = frame.Elements.OfType<LoadCase>().Single(l => l.Name == "DL1");
        var package = new ResultsPackage();
        ResultsAccess.CreateResultsAccess(frame).Packages.Add(package);
        // Every linear result type gets a value at relative positions 0 and 1 along the beam.
        foreach (LinearResultType type in Enum.GetValues<LinearResultType>())
        {
            // tension of 10 kN along the beam, the bending moment about z rising from 0 to 20 kN m, the rest 0
            double start = type == LinearResultType.AxialForceX ? 10 : 0, end = type == LinearResultType.AxialForceX ? 10 : type == LinearResultType.BendingMomentZ ? 20 : 0;
            // Moments are given in kilonewton metres and forces in kilonewtons.
            ForgeTypeId unit = type.ToString().StartsWith("Bending") ? UnitTypeId.KilonewtonMeters : UnitTypeId.Kilonewtons;
            package.SetMemberResult(beam.Id, dead.Id, type, unit, new Dictionary<double, double> { [0] = start, [1] = end });
        }

        UIApplication revit = RevitModels.RevitWith(frame);
        var (application, results) = Link(frame);
        // The model is exported first so that the beam's exported id is known for the results
        // request.
        OpenModel model = Exports.Read(RevitModels.WhileRevitIdles(revit, () => application.GetActiveSelectionModelXML(CountryCode.ECEN, RequestedItemsType.Entire))).Model!;
        int beamId = model.Member1D.Single(m => m.Member1DType == Member1DType.Beam).Id;
        var request = new List<BIMItemsGroup> { new() { Id = 1, Type = RequestedItemsType.Members, Items = { new BIMItemId { Id = beamId, Type = BIMItemType.Member } } } };

        // Results are streamed while Revit idles, and the one requested beam gives one item.
        var item = Assert.Single(RevitModels.WhileRevitIdles(revit, () => results.StreamResults(request).ToList()));

        Assert.Equal(beamId, item.MemberId);
        var element = Assert.Single(item.Elements);
        Assert.Equal(model.LoadCase.Single(l => l.Name == "DL1").Id, Assert.Single(element.Loadings).Id);
        Assert.Equal(11, element.PositionsOnElement.Count);
        // Values hold six components per position, so mid span, position 5 of the 11, starts at
        // index 5 * 6 = 30. The 10 kN tension comes out as -10000 N. The moment, halfway from 0 to
        // 20 kN m, comes out as -10000 N m in the sixth slot, which shows both the change of units
        // and the change of sign.
        var midSpan = element.Values.Skip(5 * 6).Take(6).ToArray();
        Assert.Equal(new[] { -10000f, 0, 0, 0, 0, -10000f }, midSpan);
    }

    [Fact]
    public void Export_RefusesWhenAnotherModelIsActive()
    {
        Document frame = RevitModels.Frame();
        UIApplication revit = RevitModels.RevitWith(frame);
        IApplicationBIM application = Link(frame).Application;
        // A different document becomes active after the link is built for Frame.
        revit.ActiveUIDocument = new UIDocument(new Document { Title = "Other" });

        var failure = Assert.ThrowsAny<Exception>(() => RevitModels.WhileRevitIdles(revit,
            () => application.GetActiveSelectionModelXML(CountryCode.ECEN, RequestedItemsType.Entire)));

        // The message quotes the linked model's title.
        Assert.Contains("'Frame'", failure.Message);
        Assert.Contains("not the active model", failure.Message);
    }
}
