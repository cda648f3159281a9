using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ResultsBuilder;
using Autodesk.Revit.DB.Structure;
using Autodesk.Revit.DB.Structure.StructuralSections;
using Autodesk.Revit.UI;

namespace AutodeskLinks.Tests;

/// <summary>The Revit models the tests hand the stand-in: a portal column and beam, loads, results.</summary>
internal static class RevitModels
{
    public const double Foot = 0.3048;

    public static XYZ Metres(double x, double y, double z) => new XYZ(x / Foot, y / Foot, z / Foot);

    /// <summary>A column 3 m high and a beam 4 m long, both HEA 200 of S355, two load cases and a combination.</summary>
    public static Document Frame()
    {
        var document = new Document { Title = "Frame", PathName = Path.Combine(Path.GetTempPath(), "Frame.rvt") };
        var asset = document.Add(new PropertySetElement { StructuralAsset = new StructuralAsset { StructuralAssetClass = StructuralAssetClass.Metal } });
        var steel = document.Add(new Material { Name = "S355", StructuralAssetId = asset.Id });
        var hea = document.Add(new FamilySymbol
        {
            Name = "HEA200",
            StructuralSection = new StructuralSectionGeneralI
            {
                StructuralSectionShape = StructuralSectionShape.IWideFlange,
                Width = 0.2 / Foot, Height = 0.19 / Foot, WebThickness = 0.0065 / Foot, FlangeThickness = 0.01 / Foot, WebFillet = 0.018 / Foot
            }
        });
        document.Add(new AnalyticalMember
        {
            Name = "Column", Curve = Line.CreateBound(Metres(0, 0, 0), Metres(0, 0, 3)), SectionTypeId = hea.Id, MaterialId = steel.Id,
            StructuralRole = AnalyticalStructuralRole.StructuralRoleColumn
        });
        document.Add(new AnalyticalMember
        {
            Name = "Beam", Curve = Line.CreateBound(Metres(0, 0, 3), Metres(4, 0, 3)), SectionTypeId = hea.Id, MaterialId = steel.Id,
            StructuralRole = AnalyticalStructuralRole.StructuralRoleBeam
        });

        var dead = document.Add(new LoadNature { Name = "Dead" });
        var live = document.Add(new LoadNature { Name = "Live" });
        var dl = document.Add(new LoadCase { Name = "DL1", NatureId = dead.Id, SubcategoryId = new ElementId(BuiltInCategory.OST_LoadCasesDead) });
        var ll = document.Add(new LoadCase { Name = "LL1", NatureId = live.Id, SubcategoryId = new ElementId(BuiltInCategory.OST_LoadCasesLive) });
        var uls = document.Add(new LoadCombination { Name = "ULS", State = LoadCombinationState.Ultimate });
        uls.SetComponents(new List<LoadComponent> { new(dl.Id, 1.35), new(ll.Id, 1.5) });
        return document;
    }

    /// <summary>Revit with the model open and active.</summary>
    public static UIApplication RevitWith(Document document)
        => new UIApplication(new Autodesk.Revit.ApplicationServices.Application { VersionNumber = "2025" }) { ActiveUIDocument = new UIDocument(document) };

    /// <summary>
    /// Runs the link's call as the hub does, off Revit's thread, while this thread plays Revit's:
    /// between its own work Revit runs the external events the link raised.
    /// </summary>
    public static T WhileRevitIdles<T>(UIApplication revit, Func<T> call)
    {
        Task<T> task = Task.Run(call);
        var deadline = DateTime.UtcNow.AddSeconds(30);
        while (!task.IsCompleted && DateTime.UtcNow < deadline)
        {
            revit.Idle();
            Thread.Sleep(5);
        }

        return task.GetAwaiter().GetResult();
    }
}
