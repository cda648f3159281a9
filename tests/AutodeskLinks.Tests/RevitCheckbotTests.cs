using Autodesk.AdvanceSteel.DocumentManagement;
using Autodesk.AdvanceSteel.Geometry;
using Autodesk.AdvanceSteel.Modelling;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Steel;
using Autodesk.Revit.DB.Structure;
using Autodesk.Revit.UI;
using FeaLinks.Tests;
using PrideZa.Diagnostics;
using PrideZa.Plugin;
using PrideZa.Revit;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.RevitBIMApiLinkPlugin;
using PrideZa.RevitBIMApiLinkPlugin.Cad;
using PrideZa.RevitBIMApiLinkPlugin.Selection;
using PrideZa.RevitBIMApiLinkPlugin.Threading;
using SyneLin.OpenModel;

namespace AutodeskLinks.Tests;

/// <summary>
/// The Revit commands that start Checkbot through the older client (171's ProjectManager, and 186's
/// RevitLinkCommand when the launcher is missing or answers CheckbotOnly): the hosting serves the
/// client's application over gRPC, Checkbot (stubs/Checkbot, beside the add-in) is started on the
/// project folder, asks for the picked joints (exported on Revit's thread, which idles meanwhile) and
/// writes them there as model.xml, and the link ends when Checkbot does.
/// </summary>
[Collection(LinkExports.Name)]
public class RevitCheckbotTests : IDisposable
{
    private readonly string _folder = Directory.CreateTempSubdirectory("revit-checkbot").FullName;

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("IDEA_HUB_BIN", null);
        Directory.Delete(_folder, recursive: true);
    }

    /// <summary>What Checkbot wrote to the project folder, once it ran and the link let it go; Revit idles meanwhile.</summary>
    private static string CheckbotsModel(UIApplication revit, string projectFolder)
    {
        var deadline = DateTime.UtcNow.AddSeconds(60);
        while (PrideZaClient.IsRunning && DateTime.UtcNow < deadline)
        {
            revit.Idle();
            Thread.Sleep(5);
        }

        Assert.False(PrideZaClient.IsRunning);
        // the link's last request, clearing the highlight, runs in this Revit and not in the next test's
        revit.Idle();
        return File.ReadAllText(Path.Combine(projectFolder, "model.xml"));
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void TheButtonAndTheLinkCommand_HandThePickedJoint_WithItsBoltsAndWelds_ToCheckbot(bool linkCommand)
    {
        if (linkCommand)
        {
            Assert.False(File.Exists(PrideZa.RevitBIMApiLinkPlugin.Hub.RevitHubLink.ResolveWizardExe()));
        }

        // a new model: its project folder does not exist yet
        var (revit, connection) = FrameWithAJoint();
        string projectFolder = Path.Combine(_folder, "Frame");
        revit.ActiveUIDocument.Selection.ToPick.Enqueue(connection);
        IExternalCommand command = linkCommand ? new RevitLinkCommand() : new ProjectManager();
        string message = null;

        Result result = command.Execute(new ExternalCommandData(revit), ref message, new ElementSet());

        Assert.Equal(Result.Succeeded, result);
        var joint = Assert.Single(Exports.Read(CheckbotsModel(revit, projectFolder)).Model!.Connections);
        Assert.Equal(2, joint.Beams!.Count);
        Assert.Single(joint.Plates!);
        Assert.Equal(4, Assert.Single(joint.BoltGrids!).Positions.Count);
        Assert.Equal(2, Assert.Single(joint.Welds!).ConnectedParts.Count);
    }

    [Fact]
    public void RevitLinkCommand_WhenTheLauncherAnswersCheckbotOnly_StartsCheckbotOnItsProject()
    {
        Document frame = RevitModels.Frame();
        frame.PathName = Path.Combine(_folder, "Frame.rvt");
        UIApplication revit = RevitModels.RevitWith(frame);
        string project = Path.Combine(_folder, "Checked");
        // The launcher the command asks: the user picks Checkbot on a new project of its own.
        string launcherFolder = Directory.CreateDirectory(Path.Combine(_folder, "launcher")).FullName;
        string launcher = Path.Combine(launcherFolder, "IdeaBimLinkWizard.exe");
        File.WriteAllText(launcher, "#!/bin/sh\nwhile [ \"$1\" != -result ]; do shift; done\n" +
            $"printf 'destination=CheckbotOnly\\nprojectPath={project}\\ncreateArguments=-newProject\\n' > \"$2\"\n");
        File.SetUnixFileMode(launcher, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
        Environment.SetEnvironmentVariable("IDEA_HUB_BIN", launcherFolder);
        string message = null;

        Result result = new RevitLinkCommand().Execute(new ExternalCommandData(revit), ref message, new ElementSet());

        Assert.Equal(Result.Succeeded, result);
        // nothing is picked: Checkbot gets no model, in the launcher's project
        Assert.Equal(string.Empty, CheckbotsModel(revit, project));
    }

    [Fact]
    public void WhileCheckbotRuns_TheCommandsSaySo_AndStartNoSecond()
    {
        // Checkbot waits for its model while Revit does not idle.
        Document frame = RevitModels.Frame();
        frame.PathName = Path.Combine(_folder, "Frame.rvt");
        UIApplication revit = RevitModels.RevitWith(frame);
        string projectFolder = Path.Combine(_folder, "Frame");
        string message = null;
        new ProjectManager().Execute(new ExternalCommandData(revit), ref message, new ElementSet());

        Assert.True(PrideZaClient.IsRunning);
        Result again = new ProjectManager().Execute(new ExternalCommandData(revit), ref message, new ElementSet());
        Result link = new RevitLinkCommand().Execute(new ExternalCommandData(revit), ref message, new ElementSet());

        Assert.Equal(Result.Succeeded, again);
        Assert.Equal(Result.Succeeded, link);
        Assert.Contains(TaskDialog.Shown, d => d.Instruction.Contains("Checkbot is already running"));
        Assert.Equal(string.Empty, CheckbotsModel(revit, projectFolder));
    }

    [Fact]
    public void WhenCheckbotDoesNotStart_TheButtonIsFreeAgain()
    {
        // Checkbot is missing beside the add-in: its start fails, and the link ends as at Checkbot's exit.
        Document frame = RevitModels.Frame();
        frame.PathName = Path.Combine(_folder, "Frame.rvt");
        UIApplication revit = RevitModels.RevitWith(frame);
        string checkbot = Path.Combine(AppContext.BaseDirectory, "IdeaCheckbot.exe");
        File.Move(checkbot, checkbot + ".away");
        try
        {
            string message = null;
            new ProjectManager().Execute(new ExternalCommandData(revit), ref message, new ElementSet());

            // not running again, and no model
            Assert.Throws<FileNotFoundException>(() => CheckbotsModel(revit, Path.Combine(_folder, "Frame")));
        }
        finally
        {
            File.Move(checkbot + ".away", checkbot);
        }
    }

    /// <summary>
    /// The frame whose column and beam stand on Advance Steel members that an end-plate joint (a Revit
    /// connection) joins; each physical element is associated with its analytical member.
    /// </summary>
    private (UIApplication Revit, ElementId Connection) FrameWithAJoint()
    {
        AdvanceSteelModels.OpenDrawing();
        DocumentManager.Current = new SteelDocument();
        var column = AdvanceSteelModels.Member(new Point3d(0, 0, 0), new Point3d(0, 0, 3000));
        column.CS = new Matrix3d(new Point3d(0, 0, 0), new Vector3d(0, 0, 1), new Vector3d(1, 0, 0), new Vector3d(0, 1, 0));
        var beam = AdvanceSteelModels.Member(new Point3d(0, 0, 3000), new Point3d(4000, 0, 3000));
        beam.CS = new Matrix3d(new Point3d(0, 0, 3000), new Vector3d(1, 0, 0), new Vector3d(0, 1, 0), new Vector3d(0, 0, 1));
        var joint = EndPlateJoint(column, beam);
        Document frame = RevitModels.Frame();
        frame.PathName = Path.Combine(_folder, "Frame.rvt");
        var associations = AnalyticalToPhysicalAssociationManager.GetAnalyticalToPhysicalAssociationManager(frame);
        Element Built(Element element, Autodesk.AdvanceSteel.CADAccess.FilerObject from, string analytical = null)
        {
            SteelElementProperties.AddSteelElementPropertiesToElement(frame.Add(element)).UniqueID = from.GetUniqueId();
            if (analytical != null)
            {
                associations.AddAssociation(frame.Elements.OfType<AnalyticalMember>().Single(m => m.Name == analytical).Id, element.Id);
            }

            return element;
        }

        var columnElement = Built(new FamilyInstance { Name = "HEA200 column", StructuralType = StructuralType.Column }, column, "Column");
        var beamElement = Built(new FamilyInstance { Name = "HEA200 beam", StructuralType = StructuralType.Beam }, beam, "Beam");
        var connection = Built(new StructuralConnectionHandler
        {
            Name = "End plate", ConnectedElementIds = { columnElement.Id, beamElement.Id }, Origin = RevitModels.Metres(0, 0, 3)
        }, joint);
        return (RevitModels.RevitWith(frame), connection.Id);
    }

    /// <summary>
    /// The end-plate joint of the beam to the column at (0, 0, 3000) as Revit's steel connections make
    /// it: a 15 mm plate, a rectangular pattern of four M16 bolts through the plate and the column, and
    /// the fillet weld of the plate to the beam.
    /// </summary>
    private static AutoConstructionObject EndPlateJoint(StraightBeam column, StraightBeam beam)
    {
        var origin = new Point3d(100, 0, 3000);
        var system = new Matrix3d(origin, new Vector3d(0, 1, 0), new Vector3d(0, 0, 1), new Vector3d(1, 0, 0));
        var plate = Autodesk.AdvanceSteel.CADAccess.DatabaseManager.Add(new Autodesk.AdvanceSteel.Modelling.Plate
        {
            CS = system, Thickness = 15, Material = "S355",
            Contour = new[] { new Point3d(-100, -150, 0), new Point3d(100, -150, 0), new Point3d(100, 150, 0), new Point3d(-100, 150, 0) }
        });
        var bolts = Autodesk.AdvanceSteel.CADAccess.DatabaseManager.Add(new FinitRectScrewBoltPattern
        {
            CS = system, ScrewDiameter = 16, BoltHeadDiameter = 24, BoltHeadHeight = 10, HoleTolerance = 2, ScrewBoltType = "HV", NutHeight = 13,
            Standard = "ISO 4014", Material = "8.8", ScrewLength = 60,
            Midpoints = new[] { new Point3d(100, -60, 2900), new Point3d(100, 60, 2900), new Point3d(100, -60, 3100), new Point3d(100, 60, 3100) },
            ConnectedObjects = new[] { plate.ObjectId, column.ObjectId }
        });
        var weld = Autodesk.AdvanceSteel.CADAccess.DatabaseManager.Add(new WeldPoint
        {
            CS = system, Thickness = 5, TopWeldType = WeldPattern.eWeldType.kFilletWeld,
            Start = new Point3d(100, -100, 3095), End = new Point3d(100, 100, 3095),
            ConnectedObjects = new[] { plate.ObjectId, beam.ObjectId }
        });
        var joint = Autodesk.AdvanceSteel.CADAccess.DatabaseManager.Add(new AutoConstructionObject
        {
            CenterPoint = new Point3d(0, 0, 3000),
            Drivers = new[] { column.ObjectId, beam.ObjectId },
            CreatedObjects = new Autodesk.AdvanceSteel.CADAccess.FilerObject[] { plate, bolts, weld }
        });
        plate.DrivingPassiveConstructionObject = bolts.DrivingPassiveConstructionObject = weld.DrivingPassiveConstructionObject = joint;
        return joint;
    }

    private static IApplicationBIM CheckbotsApplication(UIApplication revit)
    {
        // The client's factory, as the hosting has it make the application Checkbot talks to.
        var factory = new PrideZaPluginFactory(IdeaDiagnostics.GetLogger("autodesklinks.tests"), new ExternalCommandData(revit),
            new FullyLoadSelectionEvent(), new GetSelectionEvent(), new GetOpenModelEvent(), new HighLightConnectionEvent(),
            new GetSerializableSelectionEvent());
        return factory.Create();
    }

    [Fact]
    public void OneJoint_GivesTheSameBoltsAndWelds_ToTheCheckbotButtonsExport_AndToTheLinkCommandsConnectionHalf()
    {
        var (revit, connection) = FrameWithAJoint();
        revit.ActiveUIDocument.Selection.ToPick.Enqueue(connection);
        IApplicationBIM checkbot = CheckbotsApplication(revit);
        // The connection half of 186's session, built as its command builds it, on the selected connection.
        revit.ActiveUIDocument.Selection.SetElementIds(new List<ElementId> { connection });
        var logger = new TestLogger();
        var context = new RevitApiContext();
        using var scheduler = new RevitExternalEventTaskScheduler(context, logger);
        var document = new RevitLinkDocument(context, revit.ActiveUIDocument.Document);
        IApplicationBIM link = RevitCadLinkFactory.Create("Autodesk Revit 2025", _folder, document,
            new CurrentSelectionSource(document, logger), scheduler.Scheduler, new HubProgressRelay(), logger);

        foreach (IApplicationBIM application in new[] { checkbot, link })
        {
            ModelBIM export = Exports.Read(RevitModels.WhileRevitIdles(revit,
                () => application.GetActiveSelectionModelXML(CountryCode.ECEN, RequestedItemsType.SingleItem)));
            var joint = Assert.Single(export.Model!.Connections);
            Assert.Equal(4, Assert.Single(joint.BoltGrids!).Positions.Count);
            Assert.Equal(2, Assert.Single(joint.Welds!).ConnectedParts.Count);
        }
    }

    [Fact]
    public void Checkbot_WhenTheUserCancelsThePick_GetsNoModel()
    {
        var (revit, _) = FrameWithAJoint();
        IApplicationBIM application = CheckbotsApplication(revit);

        string xml = RevitModels.WhileRevitIdles(revit, () => application.GetActiveSelectionModelXML(CountryCode.ECEN, RequestedItemsType.SingleItem));

        Assert.Equal(string.Empty, xml);
    }

    [Fact]
    public void Checkbot_AsksForThePickedConnection_AndGetsItsMembersSectionsAndLoadCases()
    {
        var (revit, connection) = FrameWithAJoint();
        revit.ActiveUIDocument.Selection.ToPick.Enqueue(connection);
        IApplicationBIM application = CheckbotsApplication(revit);

        ModelBIM export = Exports.Read(RevitModels.WhileRevitIdles(revit,
            () => application.GetActiveSelectionModelXML(CountryCode.ECEN, RequestedItemsType.SingleItem)));

        OpenModel model = export.Model!;
        var joint = Assert.Single(model.Connections);
        Assert.Equal(2, joint.Beams!.Count);
        Assert.Equal(2, model.Member1D.Count);
        Assert.Equal("HEA#@§@#200", Assert.Single(model.CrossSection).Name);
        Assert.Single(joint.Plates!);
        Assert.Single(joint.BoltGrids!);
        Assert.Single(joint.Welds!);
        Assert.Equal(new[] { "DL1", "LL1" }, model.LoadCase.Select(l => l.Name).OrderBy(n => n));
        Assert.Equal("ULS", Assert.Single(model.CombiInput).Name);
    }
}
