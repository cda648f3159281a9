/*
 * Exercises the real hub process through HubProcess and the generated registry client. The tests
 * cover port binding and fallback, one hub per session, registering and listing links and MCs, and
 * the event stream an MC subscribes to. They also cover scanning for running apps that still lack
 * a link, and idle shutdown. Each test starts its own hub on a free port with its own data folder,
 * except where a second hub deliberately shares the first one's folder.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Grpc.Core;
using PrideZa.BimLinkHub.Contracts;

namespace BimLinkHub.Tests;

public class HubTests
{
    /// <summary>
    /// Bounds every wait on the event stream, so a missing event fails the test instead of hanging
    /// it.
    /// </summary>
    private static readonly TimeSpan StreamTimeout = TimeSpan.FromSeconds(10);

    [Fact]
    public void Start_BindsThePreferredPort_PublishesIt_AndASecondHubOfTheSessionExits()
    {
        int port = HubProcess.FreePort();
        using var hub = HubProcess.Start(port, idleSeconds: 60);
        Assert.Equal(port, hub.WaitForPublishedPort());
        // A successful ListMcs call shows that the published port really serves the registry, not
        // just that the file was written.
        hub.Client().ListMcs(new ListMcsReq());

        // The same port and the same data folder make this a second hub of the same session. It
        // must exit by itself with code 0 and leave the first hub and its endpoint file untouched.
        using var second = HubProcess.Start(port, idleSeconds: 60, dataHome: hub.DataHome);
        Assert.True(second.WaitForExit(TimeSpan.FromSeconds(30)), "second hub kept running:\n" + second.Output);
        Assert.Equal(0, second.ExitCode);

        Assert.False(hub.HasExited);
        Assert.Equal(port.ToString(), File.ReadAllText(hub.EndpointFilePath).Trim());
        hub.Client().ListMcs(new ListMcsReq());
    }

    [Fact]
    public void Start_FallsBackToAnotherPort_WhenThePreferredOneIsTaken()
    {
        // This listener holds the preferred port for the whole test, so the hub has to publish
        // some other port.
        var taken = new TcpListener(IPAddress.Loopback, 0);
        taken.Start();
        try
        {
            int port = ((IPEndPoint)taken.LocalEndpoint).Port;
            using var hub = HubProcess.Start(port, idleSeconds: 60);
            int published = hub.WaitForPublishedPort();
            Assert.NotEqual(port, published);
            // A fresh hub has no links, and the call succeeding on the fallback port shows the
            // fallback really serves.
            Assert.Empty(hub.Client().ListLinks(new ListLinksReq()).Links);
        }
        finally
        {
            taken.Stop();
        }
    }

    [Fact]
    public void Registry_RegistersUpdatesListsAndDeregistersLinksAndMcs()
    {
        using var hub = HubProcess.Start(HubProcess.FreePort(), idleSeconds: 60);
        var client = hub.Client();

        var tekla = client.RegisterLink(new RegisterLinkReq { Info = Link("Tekla Structures 2025", SourceRole.Primary, "Bridge") });
        var sap = client.RegisterLink(new RegisterLinkReq { Info = Link("SAP2000", SourceRole.Passive, "Frame") });
        var mc = client.RegisterMc(new RegisterMcReq { Info = new McInfo { Pid = 4242, OpenProjectName = "Start" } });
        // The MC registration answers with the hub's API version, "0.1".
        Assert.Equal("0.1", mc.HubApiVersion);

        client.UpdateProject(new UpdateProjectReq { RegistrationId = tekla.RegistrationId, ProjectName = "Tower", ProjectId = "t-1" });
        // UpdateProject takes either kind of registration id. On an MC it fills the open-project
        // name and id, as the checks on the MC row show.
        client.UpdateProject(new UpdateProjectReq { RegistrationId = mc.RegistrationId, ProjectName = "Hall", ProjectId = "h-1" });

        var all = client.ListLinks(new ListLinksReq()).Links;
        Assert.Equal(2, all.Count);
        var teklaRow = Assert.Single(all, l => l.RegistrationId == tekla.RegistrationId);
        Assert.Equal("Tower", teklaRow.Info.ProjectName);
        Assert.Equal("t-1", teklaRow.Info.ProjectId);

        // With RoleFilter set, only the passive SAP2000 link is returned, and the primary Tekla
        // one is left out.
        var passive = client.ListLinks(new ListLinksReq { RoleFilter = SourceRole.Passive }).Links;
        Assert.Equal(sap.RegistrationId, Assert.Single(passive).RegistrationId);

        var mcRow = Assert.Single(client.ListMcs(new ListMcsReq()).Mcs);
        Assert.Equal(mc.RegistrationId, mcRow.RegistrationId);
        Assert.Equal("Hall", mcRow.Info.OpenProjectName);
        Assert.Equal("h-1", mcRow.Info.OpenProjectId);
        // The instance name is never sent in the request, so "Model Coordinator 1" is the name the
        // hub gives the first MC.
        Assert.Equal("Model Coordinator 1", mcRow.Info.InstanceName);

        client.Deregister(new DeregisterReq { RegistrationId = tekla.RegistrationId });
        client.Deregister(new DeregisterReq { RegistrationId = mc.RegistrationId });
        // After the Tekla link and the MC are deregistered, only the SAP2000 link remains, and the
        // MC list is empty.
        Assert.Equal(sap.RegistrationId, Assert.Single(client.ListLinks(new ListLinksReq()).Links).RegistrationId);
        Assert.Empty(client.ListMcs(new ListMcsReq()).Mcs);
    }

    [Fact]
    public async Task Subscribe_ReplaysDeliversTheQueuedAttach_AndStreamsLaterChanges()
    {
        using var hub = HubProcess.Start(HubProcess.FreePort(), idleSeconds: 60);
        var client = hub.Client();
        var mc = client.RegisterMc(new RegisterMcReq { Info = new McInfo { Pid = 4242 } });
        var link = client.RegisterLink(new RegisterLinkReq { Info = Link("ETABS", SourceRole.Passive, "Frame") });
        // Asked before the MC subscribes: queued for it.
        client.RequestAttach(new RequestAttachReq { TargetMcId = mc.RegistrationId, LinkRegistrationId = link.RegistrationId });

        // The token cancels the subscription call after StreamTimeout, which ends any Next that is
        // still waiting.
        using var cts = new CancellationTokenSource(StreamTimeout);
        using var call = client.Subscribe(new SubscribeReq { RegistrationId = mc.RegistrationId }, cancellationToken: cts.Token);
        var stream = call.ResponseStream;

        // A new subscriber first gets a replay of the current state in this order: the link
        // registration, then the MC registration, and only then the attach request queued for this
        // MC.
        var e1 = await Next(stream, cts.Token);
        Assert.Equal(link.RegistrationId, e1.LinkRegistered.RegistrationId);
        var e2 = await Next(stream, cts.Token);
        Assert.Equal(mc.RegistrationId, e2.McRegistered.RegistrationId);
        var e3 = await Next(stream, cts.Token);
        Assert.Equal(RegistryEvent.EventOneofCase.AttachRequested, e3.EventCase);
        Assert.Equal(link.RegistrationId, e3.AttachRequested.Link.RegistrationId);

        // After the replay, changes made while subscribed arrive live, first the project update
        // and then the link's removal.
        client.UpdateProject(new UpdateProjectReq { RegistrationId = link.RegistrationId, ProjectName = "Frame 2" });
        var e4 = await Next(stream, cts.Token);
        Assert.Equal("Frame 2", e4.LinkUpdated.Info.ProjectName);

        client.Deregister(new DeregisterReq { RegistrationId = link.RegistrationId });
        var e5 = await Next(stream, cts.Token);
        // The removal event carries only the registration id, not the link info.
        Assert.Equal(link.RegistrationId, e5.LinkRemoved);
    }

    [Fact]
    public void ScanUnlinkedApps_ListsARunningSupportedAppUntilItsLinkRegisters()
    {
        // A process named like a supported FEA program and the link executable it needs.
        var dir = Directory.CreateTempSubdirectory("bimhub-apps").FullName;
        string app = Path.Combine(dir, "ETABS");
        // A copy of /bin/sleep named ETABS gives a running process with a supported app's name.
        // This needs a Unix system with /bin/sleep.
        File.Copy("/bin/sleep", app);
        string linkBin = Directory.CreateDirectory(Path.Combine(dir, "bin")).FullName;
        string linkExe = Path.Combine(linkBin, "IdeaETABSv1Plugin.exe");
        // An empty file is enough here, because the test only checks that the hub reports this
        // exact path as the link executable.
        File.WriteAllText(linkExe, "");

        // Sleeps for 60 seconds, which keeps the process alive well past the scans below.
        using var etabs = Process.Start(app, "60");
        try
        {
            using var hub = HubProcess.Start(HubProcess.FreePort(), idleSeconds: 60,
                extraEnv: new Dictionary<string, string> { ["IDEA_CSI_PLUGIN_BIN"] = linkBin });
            var client = hub.Client();

            var found = Assert.Single(client.ScanUnlinkedApps(new ScanUnlinkedAppsReq()).Apps, a => a.Pid == etabs.Id);
            Assert.Equal("ETABS", found.AppName);
            Assert.Equal(SourceRole.Passive, found.Role);
            Assert.Equal(linkExe, found.LinkExe);
            // The argument prefix is the app's process id followed by "MC".
            Assert.Equal($"{etabs.Id} MC", found.LinkArgsPrefix);

            var info = Link("ETABS", SourceRole.Passive, "");
            // The link's Pid ties it to the running process, and once it is registered the next
            // scan no longer lists that process.
            info.Pid = etabs.Id;
            client.RegisterLink(new RegisterLinkReq { Info = info });
            Assert.DoesNotContain(client.ScanUnlinkedApps(new ScanUnlinkedAppsReq()).Apps, a => a.Pid == etabs.Id);
        }
        finally
        {
            // The fake app is killed and awaited before its folder is deleted, so the copied
            // executable is no longer in use.
            etabs.Kill();
            etabs.WaitForExit();
            Directory.Delete(dir, recursive: true);
        }
    }

    [Fact]
    public async Task IdleShutdown_WaitsForTheLastSubscriber_ThenStopsAfterTheIdleTime()
    {
        // Two seconds of idle time keep the later waits short.
        using var hub = HubProcess.Start(HubProcess.FreePort(), idleSeconds: 2);
        var client = hub.Client();
        var mc = client.RegisterMc(new RegisterMcReq { Info = new McInfo { Pid = 4242 } });
        using var cts = new CancellationTokenSource();
        var call = client.Subscribe(new SubscribeReq { RegistrationId = mc.RegistrationId }, cancellationToken: cts.Token);
        // Reading the first event, the replayed MC registration, proves the subscription is live
        // before the idle wait starts.
        await Next(call.ResponseStream, CancellationToken.None);

        // Well past the idle time, but an MC is connected.
        Assert.False(hub.WaitForExit(TimeSpan.FromSeconds(8)), "hub stopped while an MC was subscribed:\n" + hub.Output);

        cts.Cancel();
        // Cancelling and disposing ends the subscription on the client side, after which the hub
        // may count its idle time and stop.
        call.Dispose();
        Assert.True(hub.WaitForExit(TimeSpan.FromSeconds(30)), "hub did not stop when idle:\n" + hub.Output);
        Assert.Equal(0, hub.ExitCode);
        // On a clean idle stop the hub exits with code 0 and removes its endpoint file.
        Assert.False(File.Exists(hub.EndpointFilePath));
    }

    /// <summary>
    /// Every link gets the same data endpoint and API version. No test connects to that endpoint.
    /// </summary>
    private static LinkInfo Link(string app, SourceRole role, string project) => new()
    {
        AppName = app,
        Role = role,
        ProjectName = project,
        DataEndpoint = "127.0.0.1:1",
        ApiVersion = "0.1",
    };

    private static async Task<RegistryEvent> Next(IAsyncStreamReader<RegistryEvent> stream, CancellationToken ct)
    {
        // MoveNext returning false means the hub closed the stream. A cancelled token makes it
        // throw instead, so a timeout also fails the test.
        Assert.True(await stream.MoveNext(ct), "the event stream ended");
        return stream.Current;
    }
}
