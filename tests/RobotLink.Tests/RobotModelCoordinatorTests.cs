using BimLink.Tests;
using FeaLinks.Tests;
using Grpc.Net.Client;
using PrideZa.BimLinkHub.Contracts;
using RobotOM;
using RobotPlugin;
using ModelBIM = PrideZa.Plugin.ModelBIM;

namespace RobotLink.Tests;

/// <summary>
/// The Robot link (130) as Robot starts it (<see cref="PrideZaClient.RunFromWizard"/>) when the
/// launcher sends the model to a running Model Coordinator: inside the host's process, against the
/// running hub, reading the model from the RobotOM stand-in.
/// </summary>
public class RobotModelCoordinatorTests
{
    private static readonly TimeSpan Wait = TimeSpan.FromSeconds(30);

    [Fact]
    public async Task Link_RegistersWithTheHub_AnswersAModelRequest_AndEndsWithItsModelCoordinator()
    {
        using var hub = Hub.Start();
        var registry = hub.Client();
        var mc = registry.RegisterMc(new RegisterMcReq { Info = new McInfo { Pid = Environment.ProcessId } });
        using var events = registry.Subscribe(new SubscribeReq { RegistrationId = mc.RegistrationId });
        // the launcher the link asks: the user sends the model to this Model Coordinator
        string launcherFolder = Directory.CreateTempSubdirectory("robot-launcher").FullName;
        string launcher = Path.Combine(launcherFolder, "IdeaBimLinkWizard.exe");
        File.WriteAllText(launcher, "#!/bin/sh\nwhile [ \"$1\" != -result ]; do shift; done\n" +
            $"printf 'destination=ModelCoordinator\\nmcId={mc.RegistrationId}\\n' > \"$2\"\n");
        File.SetUnixFileMode(launcher, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
        Environment.SetEnvironmentVariable("IDEA_HUB_BIN", launcherFolder);
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", hub.DataHome);

        // Robot calls the link on its own thread and waits for it
        var client = new PrideZaClient(new RobotApplication(RobotModels.Frame(hub.DataHome)));
        var link = new Thread(client.RunFromWizard);
        link.Start();
        try
        {
            LinkEntry entry = await Hub.NextAttachRequest(events);
            Assert.Equal("Robot Structural Analysis", entry.Info.AppName);
            Assert.Equal("Frame", entry.Info.ProjectName);
            Assert.Equal(Environment.ProcessId, entry.Info.Pid);

            using var channel = GrpcChannel.ForAddress("http://" + entry.Info.DataEndpoint);
            var data = new LinkDataService.LinkDataServiceClient(channel);
            var responses = await Hub.ReadAll(data.GetModel(new GetModelReq { RequestedItems = RequestedItemsType.Entire }).ResponseStream);
            byte[] xml = responses.Where(r => r.PayloadCase == GetModelResp.PayloadOneofCase.Packet).SelectMany(r => r.Packet.Data.ToByteArray()).ToArray();
            ModelBIM model = Exports.Read(System.Text.Encoding.UTF8.GetString(xml));
            Assert.Equal(2, model.Model!.Member1D.Count);
            Assert.Equal(new[] { "DEAD", "LIVE" }, model.Model.LoadCase.Select(l => l.Name));
            Assert.Equal("ULS", Assert.Single(model.Model.CombiInput).Name);
            // in this mode the results go their own way
            Assert.Null(model.Results);
            Assert.Contains(responses[^1].IdMap.Entries, e => e.SourceIdToken == "PrideZa.BimApi.IIdeaMember1D-2");

            var results = await Hub.ReadAll(data.GetMember1DResultsTyped(new GetMember1DResultsReq
            {
                Members = { model.Items.Select(i => new BimItemId { Id = i.Id, Type = BimItemType.Member }) },
            }).ResponseStream);
            Element1DResultsItem beam = results[1].Elements.Single();
            Assert.Equal(model.Model.LoadCase.Select(l => l.Id), beam.Loadings.Select(l => l.Id));
            // N of the first case at the beam's start
            Assert.Equal(-1000f, beam.Values[0]);
        }
        finally
        {
            // the Model Coordinator closes: the link follows and Robot gets its thread back
            registry.Deregister(new DeregisterReq { RegistrationId = mc.RegistrationId });
            Assert.True(link.Join(Wait), "the link outlived its Model Coordinator");
            Environment.SetEnvironmentVariable("IDEA_HUB_BIN", null);
            Directory.Delete(launcherFolder, true);
            Directory.Delete(Path.Combine(Path.GetTempPath(), "PrideZa", "ModelCoordinator", "Robot", Environment.ProcessId.ToString()), true);
        }
    }
}
