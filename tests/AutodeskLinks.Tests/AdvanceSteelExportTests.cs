/*
 * Runs the Advance Steel link end to end on small drawings built in code, mostly a column and a
 * beam joined by an end-plate joint. Each test builds the drawing and sets what the user picked or
 * selected. It then runs a command, or asks the link for XML, on a host thread. Finally it reads
 * the XML back into an open model and checks connection points, members, plates, bolts and welds.
 * The last test goes through the hub: it registers a coordinator, provides a launcher script that
 * names it, and fetches the model from the gRPC data endpoint the link publishes. All tests belong
 * to the LinkExports collection, so xUnit runs them one after another.
 */
using System.Text;
using Autodesk.AdvanceSteel.CADAccess;
using BimLink.Tests;
using Grpc.Net.Client;
using DeregisterReq = PrideZa.BimLinkHub.Contracts.DeregisterReq;
using GetModelReq = PrideZa.BimLinkHub.Contracts.GetModelReq;
using GetModelResp = PrideZa.BimLinkHub.Contracts.GetModelResp;
using LinkDataService = PrideZa.BimLinkHub.Contracts.LinkDataService;
using LinkEntry = PrideZa.BimLinkHub.Contracts.LinkEntry;
using McInfo = PrideZa.BimLinkHub.Contracts.McInfo;
using RegisterMcReq = PrideZa.BimLinkHub.Contracts.RegisterMcReq;
using SubscribeReq = PrideZa.BimLinkHub.Contracts.SubscribeReq;
using Autodesk.AdvanceSteel.Geometry;
using DotNetRoots.Environment;
using FeaLinks.Tests;
using PrideZa.AdvanceSteel;
using PrideZa.AdvanceSteelBIMApiLinkPlugin;
using PrideZa.BimApiLink.Persistence;
using PrideZa.Plugin;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Material;

namespace AutodeskLinks.Tests;

/// <summary>The Advance Steel link (054), run as Advance Steel and the checking application run it, on drawings the stand-in holds.</summary>
[Collection(LinkExports.Name)]
public class AdvanceSteelExportTests
{
    [Fact]
    public void ConAgataToProject_ExportsThePickedJoint_ItsMembersAndPlate_NextToTheDrawing()
    {
        var drawing = AdvanceSteelModels.OpenDrawing();
        // The beam starts at the column's top, and the joint is placed there.
        var column = AdvanceSteelModels.Member(new Point3d(0, 0, 0), new Point3d(0, 0, 3000));
        var beam = AdvanceSteelModels.Member(new Point3d(0, 0, 3000), new Point3d(4000, 0, 3000));
        var joint = AdvanceSteelModels.EndPlateJoint(column, beam, new Point3d(0, 0, 3000));
        // The command takes the joint from this pick instead of prompting.
        UserInteraction.Picked = new[] { joint.ObjectId };
        // The command history is shared across tests, so only commands issued after this count are
        // examined.
        int commandsBefore = CastorCommand.History.Count;

        using (var host = new HostThread())
        {
            new IdeaAgataProjectCommand().Create();
            // The command ends by sending two commands to the host. Idling until both have arrived
            // keeps the host thread serving while the export runs.
            host.IdleUntil(() => CastorCommand.History.Count >= commandsBefore + 2);
        }

        // The export is written beside the drawing, under the drawing's name with an .xml
        // extension.
        OpenModel model = Exports.Read(File.ReadAllText(Path.ChangeExtension(drawing.Name, ".xml"))).Model!;
        // The drawing is saved and the host is told to quit, in that order.
        Assert.Equal(new[] { "_QSAVE", "_QUIT" }, CastorCommand.History.Skip(commandsBefore));
        ConnectionPoint point = Assert.Single(model.ConnectionPoint);
        Assert.Equal(2, point.ConnectedMembers.Count);
        Assert.Equal(2, model.Member1D.Count);
        ConnectionData connection = Assert.Single(model.Connections);
        Assert.Equal(2, connection.Beams!.Count);
        PlateData plate = Assert.Single(connection.Plates!);
        // Plate thickness is exported in metres, 0.015, and compared to six decimal places.
        Assert.Equal(0.015, plate.Thickness, 6);
        Assert.Equal("S355", Assert.IsType<MatSteelEc2>(plate.Material!.Element).Name);
        // The joint carries one grid of four bolts and a single weld.
        Assert.Equal(4, Assert.Single(connection.BoltGrids!).Positions.Count);
        Assert.Single(connection.Welds!);
    }

    [Fact]
    public void WholeModel_TakesEveryJoint_AtTheMembersMeetingPoint_AndAColumnRunningThroughItIsContinuous()
    {
        AdvanceSteelModels.OpenDrawing();
        var column = AdvanceSteelModels.Member(new Point3d(0, 0, 0), new Point3d(0, 0, 6000));
        var floor = AdvanceSteelModels.Member(new Point3d(0, 0, 3000), new Point3d(4000, 0, 3000));
        var roof = AdvanceSteelModels.Member(new Point3d(0, 0, 6000), new Point3d(-4000, 0, 6000));
        AdvanceSteelModels.EndPlateJoint(column, floor, new Point3d(0, 0, 3000));
        AdvanceSteelModels.EndPlateJoint(column, roof, new Point3d(0, 0, 6000));

        OpenModel model;
        using (var host = new HostThread())
        {
            // The link reads every joint in the drawing instead of the current selection, and
            // keeps its project data in memory.
            IApplicationBIM link = new PrideZaClient().GetBimLink(null, new InMemoryProjectStorage(), new TestLogger(), BulkSelectionSource.WholeModel);
            model = Exports.Read(host.WhileIdle(() => link.GetActiveSelectionModelXML(CountryCode.ECEN, RequestedItemsType.Entire))).Model!;
        }

        // Drawing coordinates come out in metres: joints at 3000 and 6000 give nodes at Z 3.0 and
        // 6.0. The values are sorted so that export order does not matter.
        Assert.Equal(new[] { 3.0, 6.0 }, model.ConnectionPoint.Select(p => ((Point3D)p.Node!.Element!).Z).Order());
        // Members are matched by name, which the export sets to the Advance Steel handle.
        int columnId = model.Member1D.Single(m => m.Name == column.Handle).Id;
        ConnectionPoint middle = model.ConnectionPoint.Single(p => ((Point3D)p.Node!.Element!).Z == 3.0);
        ConnectionPoint top = model.ConnectionPoint.Single(p => ((Point3D)p.Node!.Element!).Z == 6.0);
        // The column runs through the middle node, so it is continuous there and the floor beam is
        // not. At the top the column ends, so neither member is continuous.
        Assert.True(middle.ConnectedMembers.Single(m => m.Id == columnId).IsContinuous);
        Assert.False(middle.ConnectedMembers.Single(m => m.Id != columnId).IsContinuous);
        Assert.All(top.ConnectedMembers, m => Assert.False(m.IsContinuous));
        Assert.Equal(2, model.Connections.Count);
    }

    [Fact]
    public void SelectedPart_StandsForItsJoint_AndTheReceiversNextRequest_ExportsItAgainUnderItsId()
    {
        AdvanceSteelModels.OpenDrawing();
        var column = AdvanceSteelModels.Member(new Point3d(0, 0, 0), new Point3d(0, 0, 3000));
        var beam = AdvanceSteelModels.Member(new Point3d(0, 0, 3000), new Point3d(4000, 0, 3000));
        var joint = AdvanceSteelModels.EndPlateJoint(column, beam, new Point3d(0, 0, 3000));
        // A part the joint created is selected, not the joint itself. The export is expected to
        // take the whole joint for that part.
        UserInteraction.CurrentSelection = new[] { joint.CreatedObjects[0].ObjectId };
        var logger = new TestLogger();

        using var host = new HostThread();
        IApplicationBIM link = new PrideZaClient().GetBimLink(null, new InMemoryProjectStorage(), logger, BulkSelectionSource.CurrentSelection);
        ModelBIM first = Exports.Read(host.WhileIdle(() => link.GetActiveSelectionModelXML(CountryCode.ECEN, RequestedItemsType.All)));
        BIMItemId item = Assert.Single(first.Items);
        // The second request names the exported item plus an id of 999 that matches nothing.
        var groups = new List<BIMItemsGroup>
        {
            new() { Id = 1, Type = RequestedItemsType.Connections, Items = { item, new BIMItemId { Id = 999, Type = BIMItemType.Node } } }
        };
        // The async call is waited on inside WhileIdle. The XML holds one model per group, and
        // this request has one group.
        ModelBIM again = Assert.Single(Exports.ReadList(host.WhileIdle(() => link.GetModelForSelectionXMLAsync(CountryCode.ECEN, groups).GetAwaiter().GetResult())));

        // The re-exported connection point keeps the id it got in the first export.
        Assert.Equal(item.Id, Assert.Single(again.Model!.ConnectionPoint).Id);
        Assert.Single(Assert.Single(again.Model.Connections).Plates!);
        // The unknown id does not fail the request. It is reported as a warning that names 999.
        Assert.Contains(logger.Warnings, w => w.Contains("999"));
    }

    [Fact]
    public void ConUI_ServesTheSelectedJoint_ToTheModelCoordinatorTheLauncherNames()
    {
        using var hub = Hub.Start();
        var registry = hub.Client();
        // Registering under this process id and subscribing to its events lets the test see the
        // link's attach request.
        var mc = registry.RegisterMc(new RegisterMcReq { Info = new McInfo { Pid = Environment.ProcessId } });
        using var events = registry.Subscribe(new SubscribeReq { RegistrationId = mc.RegistrationId });
        // the launcher the command asks: the user sends the drawing to this Model Coordinator
        string launcherFolder = Directory.CreateTempSubdirectory("as-launcher").FullName;
        string launcher = Path.Combine(launcherFolder, "IdeaBimLinkWizard.exe");
        // The script skips its arguments until -result. It then writes two lines, naming the
        // destination and this registration's id, to the file given after that flag.
        File.WriteAllText(launcher, "#!/bin/sh\nwhile [ \"$1\" != -result ]; do shift; done\n" +
            $"printf 'destination=ModelCoordinator\\nmcId={mc.RegistrationId}\\n' > \"$2\"\n");
        // The script must be executable for the command to start it.
        File.SetUnixFileMode(launcher, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
        // The launcher folder and the hub data folder are passed through the environment. Both
        // variables are cleared in finally, so later tests start without them.
        Environment.SetEnvironmentVariable("IDEA_HUB_BIN", launcherFolder);
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", hub.DataHome);
        AdvanceSteelModels.OpenDrawing();
        var column = AdvanceSteelModels.Member(new Point3d(0, 0, 0), new Point3d(0, 0, 3000));
        var beam = AdvanceSteelModels.Member(new Point3d(0, 0, 3000), new Point3d(4000, 0, 3000));
        var joint = AdvanceSteelModels.EndPlateJoint(column, beam, new Point3d(0, 0, 3000));
        UserInteraction.CurrentSelection = new[] { joint.ObjectId };
        try
        {
            using var host = new HostThread();
            new IdeaConUICommand().Create();
            (LinkEntry link, OpenModel model) = host.WhileIdle(() =>
            {
                // Waits for the link to attach to the registered coordinator, then connects to the
                // data endpoint it reports.
                LinkEntry entry = Hub.NextAttachRequest(events).GetAwaiter().GetResult();
                using var channel = GrpcChannel.ForAddress("http://" + entry.Info.DataEndpoint);
                var data = new LinkDataService.LinkDataServiceClient(channel);
                var responses = Hub.ReadAll(data.GetModel(new GetModelReq { RequestedItems = PrideZa.BimLinkHub.Contracts.RequestedItemsType.ActiveSelection }).ResponseStream).GetAwaiter().GetResult();
                // The stream mixes packet responses with others. Only the packet bytes are joined,
                // in order, to rebuild the UTF-8 XML.
                byte[] xml = responses.Where(r => r.PayloadCase == GetModelResp.PayloadOneofCase.Packet).SelectMany(r => r.Packet.Data.ToByteArray()).ToArray();
                return (entry, Exports.Read(Encoding.UTF8.GetString(xml)).Model!);
            });

            // The link reports Advance Steel as its application and the drawing's name as its
            // project.
            Assert.Equal(("Advance Steel", "tower"), (link.Info.AppName, link.Info.ProjectName));
            Assert.Equal(2, Assert.Single(model.ConnectionPoint).ConnectedMembers.Count);
            Assert.Single(Assert.Single(model.Connections).Plates!);
        }
        finally
        {
            // the Model Coordinator closes, and the link with it
            registry.Deregister(new DeregisterReq { RegistrationId = mc.RegistrationId });
            // The environment is reset and the launcher folder removed whether or not the asserts
            // passed.
            Environment.SetEnvironmentVariable("IDEA_HUB_BIN", null);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", null);
            Directory.Delete(launcherFolder, true);
        }
    }
}
