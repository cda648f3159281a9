/*
 * Runs whole link sessions against a real hub started by the tests. The first test registers a
 * Model Coordinator, runs a link in reverse topology, follows its attach request through the hub,
 * pulls the model and member results from the link's data endpoint, and ends the session by
 * deregistering the Model Coordinator. The second restarts the hub under the same data folder and
 * checks that the link registers again, stays available without its Model Coordinator, and
 * deregisters when cancelled. A HubProgressRelay shared by the host and the service carries export
 * progress into the model stream.
 */
using System.Text;
using System.Xml.Linq;
using Grpc.Core;
using Grpc.Net.Client;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.BimLinkHub.LinkClient;
using OpenCountryCode = SyneLin.OpenModel.CountryCode;
using PluginRequested = PrideZa.Plugin.RequestedItemsType;

namespace BimLink.Tests;

public class LinkSessionTests
{
    /// <summary>
    /// Upper bound for a session to end and for polling the log.
    /// </summary>
    private static readonly TimeSpan Wait = TimeSpan.FromSeconds(30);

    [Fact]
    public async Task Link_RegistersWithTheHub_AndServesModelAndResultsToTheModelCoordinator()
    {
        using var hub = Hub.Start();
        // the link finds the hub through the endpoint file the hub published for this user
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", hub.DataHome);
        var registry = hub.Client();
        // The Model Coordinator registers with this test's pid; the link later names it by its
        // registration id.
        var mc = registry.RegisterMc(new RegisterMcReq { Info = new McInfo { Pid = Environment.ProcessId, OpenProjectName = "Frame" } });
        var events = registry.Subscribe(new SubscribeReq { RegistrationId = mc.RegistrationId });

        // 3000 members: the model goes out in several packets
        var host = new HostApplication(members: 3000);
        // The host and the service share the relay, so SetStage during export comes out as a
        // progress response.
        var relay = new HubProgressRelay();
        host.Progress = relay;
        var logger = new ListLogger();
        var service = new HubLinkDataService(host, SourceRole.Fea, relay, HubLog.To(logger), new HostResults());
        var options = new HubLinkSessionOptions
        {
            AppName = "Frame FEA", ProjectName = "Frame", HostPid = Environment.ProcessId,
            McId = mc.RegistrationId, Topology = LinkTopology.ReverseWithMc,
        };
        // Run blocks until the session ends, so it runs on its own task while the test plays the
        // Model Coordinator.
        var session = Task.Run(() => HubLinkSession.Run(service, options, logger));

        // the hub relays the link's attach request to the Model Coordinator, and lists the link
        LinkEntry link = await Hub.NextAttachRequest(events);
        Assert.Equal("Frame FEA", link.Info.AppName);
        Assert.Equal(SourceRole.Fea, link.Info.Role);
        Assert.Contains(registry.ListLinks(new ListLinksReq()).Links, l => l.RegistrationId == link.RegistrationId && l.Info.Pid == Environment.ProcessId);

        // the Model Coordinator asks the link's data endpoint for the model
        using var channel = GrpcChannel.ForAddress("http://" + link.Info.DataEndpoint);
        var data = new LinkDataService.LinkDataServiceClient(channel);
        var responses = await Hub.ReadAll(data.GetModel(new GetModelReq { CountryCode = CountryCode.Aus, RequestedItems = RequestedItemsType.Entire }).ResponseStream);
        Assert.Equal(OpenCountryCode.Australia, host.Country);
        Assert.Equal(PluginRequested.Entire, host.Requested);
        // The first response is the progress stage the host reported.
        Assert.Equal("Exporting members", responses[0].Progress.Text);
        var packets = responses.Where(r => r.PayloadCase == GetModelResp.PayloadOneofCase.Packet).Select(r => r.Packet.Data).ToList();
        Assert.True(packets.Count > 1);
        // Every packet but the last is exactly 64 KiB, and joined together they form the UTF-8
        // XML.
        Assert.All(packets.SkipLast(1), p => Assert.Equal(64 * 1024, p.Length));
        var model = XElement.Parse(Encoding.UTF8.GetString(packets.SelectMany(p => p.ToByteArray()).ToArray()));
        Assert.Equal(3000, model.Elements("Member1D").Count());
        Assert.Equal(new[] { "LC1", "LC2" }, model.Elements("LoadCase").Select(e => (string)e.Attribute("Name")!));
        IdMap idMap = responses[^1].IdMap;
        Assert.Equal("Frame FEA", idMap.SourceApp);
        // 3000 members plus two load cases give 3002 entries, and the next id 3003 is one past the
        // highest id.
        Assert.Equal(3002, idMap.Entries.Count);
        Assert.Equal(3003, idMap.NextIomId);

        // and the internal forces of two members
        var results = await Hub.ReadAll(data.GetMember1DResultsTyped(new GetMember1DResultsReq
        {
            Members = { new BimItemId { Id = 1, Type = BimItemType.Member }, new BimItemId { Id = 2, Type = BimItemType.Member } },
        }).ResponseStream);
        Assert.Equal(new[] { 1, 2 }, results.Select(r => r.MemberId));
        Element1DResultsItem element = results[1].Elements.Single();
        // Member 2 gives element 20 and a last value of 200 + 23 = 223.
        Assert.Equal(20, element.ElementId);
        Assert.Equal(new[] { 101, 102 }, element.Loadings.Select(l => l.Id));
        Assert.Equal(2 * 2 * 6, element.Values.Count);
        Assert.Equal(223f, element.Values[^1]);

        // the Model Coordinator closes: the link ends its session and leaves the hub
        registry.Deregister(new DeregisterReq { RegistrationId = mc.RegistrationId });
        Assert.True(session.Wait(Wait), "the link session kept running:\n" + logger.Text);
        Assert.DoesNotContain(registry.ListLinks(new ListLinksReq()).Links, l => l.RegistrationId == link.RegistrationId);
        events.Dispose();
    }

    [Fact]
    public async Task AfterAHubRestart_TheLinkRegistersAgain_AndStaysAvailableWithoutItsGoneModelCoordinator()
    {
        // A fresh data folder that both hubs publish their endpoint files under, so the link finds
        // the second hub there.
        string home = Directory.CreateTempSubdirectory("bimlink").FullName;
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", home);
        var logger = new ListLogger();
        // The Model Coordinator never closes here, so cancelling this token is the only way the
        // session ends.
        using var stop = new CancellationTokenSource();
        Task session;
        AsyncServerStreamingCall<RegistryEvent> events;
        using (var first = Hub.Start(home))
        {
            var mc = first.Client().RegisterMc(new RegisterMcReq { Info = new McInfo { Pid = Environment.ProcessId } });
            events = first.Client().Subscribe(new SubscribeReq { RegistrationId = mc.RegistrationId });
            var service = new HubLinkDataService(new HostApplication(2), SourceRole.Fea, new HubProgressRelay(), HubLog.To(logger));
            var options = new HubLinkSessionOptions { AppName = "Frame FEA", HostPid = Environment.ProcessId, McId = mc.RegistrationId };
            var connector = new HubLinkConnector(HubChannel.Create, null, null, HubLog.To(logger));
            // This overload takes the connector, the server factory and the stop token.
            session = Task.Run(() => HubLinkSession.Run(service, options, logger, connector, GrpcCoreLinkDataServer.Start, stop.Token));
            await Hub.NextAttachRequest(events);
        }

        // the hub went down (the Model Coordinator did not close); a new one publishes another port
        events.Dispose();
        using (var second = Hub.Start(home))
        {
            var sw = System.Diagnostics.Stopwatch.StartNew();
            // Polls the log until the link reports it stays available or the wait runs out.
            while (!logger.Text.Contains("previous MC is gone; staying available") && sw.Elapsed < Wait)
                await Task.Delay(200);
            Assert.Contains(second.Client().ListLinks(new ListLinksReq()).Links, l => l.Info.AppName == "Frame FEA");
            Assert.Contains("previous MC is gone; staying available", logger.Text);
            // The session must still be running while its Model Coordinator is gone.
            Assert.False(session.IsCompleted);
            stop.Cancel();
            Assert.True(session.Wait(Wait));
            // After cancellation the link has deregistered from the second hub.
            Assert.Empty(second.Client().ListLinks(new ListLinksReq()).Links);
        }
        Directory.Delete(home, true);
    }
}
