/*
 * Drives the Revit link's unattended run from a JSON request file. Arm writes the request into
 * this test's temp folder, names it in the request environment variable and arms the run on a
 * controlled application. Nothing runs until the test calls Idle on the Revit object. An export
 * request ends with a status file and three outputs in the output folder, plus an exit command
 * posted to Revit. A request that fails to read records its failure in a status file beside the
 * request. A coordinator request attaches both model halves to the hub and serves them until the
 * coordinator deregisters. Dispose clears both variables and deletes the folder after every test.
 */
using System.Text;
using System.Text.Json;
using Autodesk.AdvanceSteel.DocumentManagement;
using Autodesk.AdvanceSteel.Geometry;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Steel;
using Autodesk.Revit.DB.Structure;
using Grpc.Core;
using BimLink.Tests;
using Grpc.Net.Client;
using PrideZa.BimLinkHub.Contracts;
using Autodesk.Revit.UI;
using PrideZa.RevitBIMApiLinkPlugin.Autorun;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Model;
using FeaLinks.Tests;

namespace AutodeskLinks.Tests;

/// <summary>
/// The Revit link's unattended run (186) as Revit starts it: the add-in arms it at start with the request
/// file named in the environment, and Revit runs it when it first idles.
/// </summary>
[Collection(LinkExports.Name)]
public class RevitAutorunTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own folder for requests
    /// and outputs.
    /// </summary>
    private readonly string _folder = Directory.CreateTempSubdirectory("revit-autorun").FullName;

    public void Dispose()
    {
        Environment.SetEnvironmentVariable(RevitAutorunHost.RequestVariable, null);
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", null);
        Directory.Delete(_folder, recursive: true);
    }

    /// <summary>Writes the request and starts Revit with it: the add-in arms the run at start.</summary>
    private string Arm(UIApplication revit, string request)
    {
        string requestPath = Path.Combine(_folder, "request.json");
        File.WriteAllText(requestPath, request);
        // The variable is set before Arm runs, because the armed run looks up the request through
        // it.
        Environment.SetEnvironmentVariable(RevitAutorunHost.RequestVariable, requestPath);
        RevitAutorunHost.Arm(new UIControlledApplication(revit));
        return requestPath;
    }

    /// <summary>
    /// Reads the file fresh on every call, so a later state written over an earlier one is seen.
    /// </summary>
    private static JsonElement Status(string path) => JsonDocument.Parse(File.ReadAllText(path)).RootElement;

    [Fact]
    public void Export_OpensTheRequestedModel_WritesBothHalves_AndClosesRevit()
    {
        Document frame = RevitModels.Frame();
        frame.PathName = Path.Combine(_folder, "Frame.rvt");
        // Revit starts with a different active document, so the run must open the requested model
        // itself.
        var revit = RevitModels.RevitWith(new Document { Title = "Other" });
        revit.Files.Add(frame);
        string output = Path.Combine(_folder, "out");
        // The request names the model by the path set above, which matches the document added to
        // Revit's files.
        string request = JsonSerializer.Serialize(new { action = "Export", outputFolder = output, model = frame.PathName });

        Arm(revit, request);
        var deadline = DateTime.UtcNow.AddSeconds(30);
        // Idles Revit until a command is posted, which marks the end of the run, or until thirty
        // seconds pass. The status is read afterwards in either case.
        while (revit.PostedCommands.Count == 0 && DateTime.UtcNow < deadline)
        {
            revit.Idle();
            Thread.Sleep(5);
        }

        JsonElement status = Status(Path.Combine(output, "status.json"));

        Assert.Equal("Finished", status.GetProperty("state").GetString());
        // Outputs are listed in this order: CAD XML, analytical XML, then the results JSON.
        Assert.Equal(new[] { "cad.xml", "fea.xml", "fea-results.json" }, status.GetProperty("outputs").EnumerateArray().Select(o => o.GetString()));
        // The requested model ends up as the active document.
        Assert.Same(frame, revit.ActiveUIDocument.Document);
        // The run closes Revit by posting exactly one exit command.
        Assert.Equal(PostableCommand.ExitRevit, Assert.Single(revit.PostedCommands).Command);
        SyneLin.OpenModel.OpenModel model = Exports.Read(File.ReadAllText(Path.Combine(output, "fea.xml"))).Model!;
        Assert.Equal(new[] { Member1DType.Column, Member1DType.Beam }, model.Member1D.Select(m => m.Member1DType));
        Assert.Equal("HEA200", Assert.Single(model.CrossSection).Name);
        Assert.Equal(new[] { "DL1", "LL1" }, model.LoadCase.Select(l => l.Name));
        Assert.Equal("ULS", Assert.Single(model.CombiInput).Name);
    }

    /// <summary>
    /// Each case is a request that fails validation: an attach destination with no id, a
    /// destination that is neither new nor attach, and an unknown action. The second argument is
    /// text the error must contain.
    /// </summary>
    [Theory]
    [InlineData("{\"action\":\"ModelCoordinator\",\"outputFolder\":\"out\",\"modelCoordinator\":{\"destination\":\"ModelCoordinatorAttach\"}}", "needs a modelCoordinatorId")]
    [InlineData("{\"action\":\"ModelCoordinator\",\"outputFolder\":\"out\",\"modelCoordinator\":{\"destination\":\"CheckbotOnly\"}}", "neither ModelCoordinatorNew nor ModelCoordinatorAttach")]
    [InlineData("{\"action\":\"7\",\"outputFolder\":\"out\"}", "neither Export nor ModelCoordinator")]
    public void ARequestThatDoesNotRead_FailsInTheStatusBesideIt_AndRevitRunsNothing(string request, string error)
    {
        var revit = RevitModels.RevitWith(RevitModels.Frame());

        // The failure status goes next to the request file, named as the request path with
        // .status.json appended, not into the output folder.
        string requestPath = Arm(revit, request);
        // A single idle is enough for the run to read the request and fail, and no command may be
        // posted.
        revit.Idle();

        JsonElement status = Status(requestPath + ".status.json");

        Assert.Equal("Failed", status.GetProperty("state").GetString());
        Assert.Contains(error, status.GetProperty("error").GetString());
        Assert.Empty(revit.PostedCommands);
    }

    /// <summary>The model a link's half serves the Model Coordinator.</summary>
    private static async Task<SyneLin.OpenModel.OpenModel> GetModel(LinkDataService.LinkDataServiceClient data, RequestedItemsType requested)
    {
        // Packet payloads from the stream are joined in arrival order and decoded as UTF-8 XML
        // before parsing.
        var responses = await Hub.ReadAll(data.GetModel(new GetModelReq { RequestedItems = requested }).ResponseStream);
        byte[] xml = responses.Where(r => r.PayloadCase == GetModelResp.PayloadOneofCase.Packet).SelectMany(r => r.Packet.Data.ToByteArray()).ToArray();
        return Exports.Read(Encoding.UTF8.GetString(xml)).Model!;
    }

    /// <summary>The frame, its column and beam built from Advance Steel members that an end-plate joint (a Revit connection) joins.</summary>
    private static Document FrameWithAJoint()
    {
        AdvanceSteelModels.OpenDrawing();
        DocumentManager.Current = new SteelDocument();
        var column = AdvanceSteelModels.Member(new Point3d(0, 0, 0), new Point3d(0, 0, 3000));
        var beam = AdvanceSteelModels.Member(new Point3d(0, 0, 3000), new Point3d(4000, 0, 3000));
        // The Advance Steel column, beam and joint are built first, so the Revit elements below
        // can carry their unique ids.
        var joint = AdvanceSteelModels.EndPlateJoint(column, beam, new Point3d(0, 0, 3000));
        Document frame = RevitModels.Frame();
        Element Built(Element element, Autodesk.AdvanceSteel.CADAccess.FilerObject from)
        {
            // Adds the element to the frame and writes the Advance Steel object's unique id into
            // the element's steel properties. This id is what pairs the Revit element with its
            // Advance Steel object.
            SteelElementProperties.AddSteelElementPropertiesToElement(frame.Add(element)).UniqueID = from.GetUniqueId();
            return element;
        }
        var columnElement = Built(new FamilyInstance { Name = "HEA200 column", StructuralType = StructuralType.Column }, column);
        var beamElement = Built(new FamilyInstance { Name = "HEA200 beam", StructuralType = StructuralType.Beam }, beam);
        // The connection handler joins the column and beam elements by id and carries the joint's
        // unique id.
        Built(new StructuralConnectionHandler { Name = "End plate", ConnectedElementIds = { columnElement.Id, beamElement.Id } }, joint);
        return frame;
    }

    [Fact]
    public async Task ModelCoordinator_ServesBothHalvesToTheModelCoordinatorItAttachesTo_UntilItCloses()
    {
        using var hub = Hub.Start();
        // The hub's data folder is set before the run is armed, so the link finds the hub when it
        // starts.
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", hub.DataHome);
        var registry = hub.Client();
        var mc = registry.RegisterMc(new RegisterMcReq { Info = new McInfo { Pid = Environment.ProcessId } });
        using var events = registry.Subscribe(new SubscribeReq { RegistrationId = mc.RegistrationId });
        var revit = RevitModels.RevitWith(FrameWithAJoint());
        string output = Path.Combine(_folder, "out");
        Arm(revit, JsonSerializer.Serialize(new
        {
            action = "ModelCoordinator", outputFolder = output,
            modelCoordinator = new { destination = "ModelCoordinatorAttach", modelCoordinatorId = mc.RegistrationId }
        }));
        // Revit's thread idles meanwhile
        using var closed = new CancellationTokenSource();
        // Revit idles on a separate task so the test thread can await hub events. The loop stops
        // once a command is posted or the token is cancelled.
        var revitThread = Task.Run(() =>
        {
            while (!closed.IsCancellationRequested && revit.PostedCommands.Count == 0)
            {
                revit.Idle();
                Thread.Sleep(5);
            }
        });

        // Both halves attach, in either order, so they are told apart by role below.
        var attached = new[] { await Hub.NextAttachRequest(events), await Hub.NextAttachRequest(events) };
        // While the session is attached, the status reads Running.
        Assert.Equal("Running", Status(Path.Combine(output, "status.json")).GetProperty("state").GetString());
        LinkEntry analytical = attached.Single(link => link.Info.Role == SourceRole.Analytical);
        LinkEntry physical = attached.Single(link => link.Info.Role == SourceRole.Physical);
        Assert.Equal(("Autodesk Revit 2025", "Frame"), (analytical.Info.AppName, analytical.Info.ProjectName));
        using (var channel = GrpcChannel.ForAddress("http://" + analytical.Info.DataEndpoint))
        {
            // The analytical endpoint is asked only for members. The physical endpoint below is
            // asked for structural items, which include the joint's plate and bolts.
            var model = await GetModel(new LinkDataService.LinkDataServiceClient(channel), RequestedItemsType.Member1D);
            Assert.Equal(new[] { Member1DType.Column, Member1DType.Beam }, model.Member1D.Select(m => m.Member1DType));
            Assert.Equal("HEA200", Assert.Single(model.CrossSection).Name);
            Assert.Equal(new[] { "DL1", "LL1" }, model.LoadCase.Select(l => l.Name));
        }
        using (var channel = GrpcChannel.ForAddress("http://" + physical.Info.DataEndpoint))
        {
            var data = new LinkDataService.LinkDataServiceClient(channel);
            var model = await GetModel(data, RequestedItemsType.Structural);
            Assert.Equal(2, Assert.Single(model.ConnectionPoint).ConnectedMembers.Count);
            ConnectionData connection = Assert.Single(model.Connections);
            Assert.Equal(0.015, Assert.Single(connection.Plates!).Thickness, 6);
            Assert.Equal(4, Assert.Single(connection.BoltGrids!).Positions.Count);
            // the physical model has no results
            var refused = await Assert.ThrowsAsync<RpcException>(() => Hub.ReadAll(data.GetMember1DResultsTyped(new GetMember1DResultsReq()).ResponseStream));
            Assert.Equal(StatusCode.Unimplemented, refused.StatusCode);
        }

        // the Model Coordinator closes: the session ends, and Revit with it
        registry.Deregister(new DeregisterReq { RegistrationId = mc.RegistrationId });
        // Waits up to thirty seconds, then cancels the token either way, so the idle loop never
        // outlives the test.
        bool exited = revitThread.Wait(TimeSpan.FromSeconds(30));
        closed.Cancel();
        Assert.True(exited, "the session outlived its Model Coordinator");
        // Once the session has ended, the status reads Finished.
        Assert.Equal("Finished", Status(Path.Combine(output, "status.json")).GetProperty("state").GetString());
    }
}
