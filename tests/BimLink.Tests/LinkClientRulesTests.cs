/*
 * Checks the link client's rules that need no running session: the topology check, the guard that
 * asks a hub whether a host process is already linked, where hub executables are found, the file
 * formats of the dialog and wizard hand-over, and the launcher that runs the wizard. Several tests
 * point XDG_DATA_HOME at a temporary folder so hub lookups read a hub endpoint file there. Each
 * test creates its own temporary folder and deletes it at the end.
 */
using Grpc.Core;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.BimLinkHub.WizardProtocol;

namespace BimLink.Tests;

public class LinkClientRulesTests
{
    [Fact]
    public void ALinkThatAModelCoordinatorLaunches_NeedsItsId()
    {
        var service = new HubLinkDataService(new HostApplication(1), SourceRole.Fea, new HubProgressRelay(), _ => { });
        var options = new HubLinkSessionOptions { AppName = "Frame FEA", Topology = LinkTopology.ModelCoordinatorLaunches };
        // ModelCoordinatorLaunches without a McId is rejected with ArgumentException before
        // anything starts.
        Assert.Throws<ArgumentException>(() => HubLinkSession.Run(service, options, new ListLogger()));
    }

    [Fact]
    public void TheGuard_FindsAHostThatIsLinkedAlready_AndLetsTheLinkGoAheadWithoutAHub()
    {
        var log = new List<string>();
        using (var hub = Hub.Start())
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", hub.DataHome);
            // Registers a link for process 4711, so only that pid counts as linked.
            hub.Client().RegisterLink(new RegisterLinkReq { Info = new LinkInfo { AppName = "Tekla Structures", Pid = 4711 } });

            Assert.True(HubLinkGuard.IsHostAlreadyLinked(4711, "Tekla", log.Add));
            Assert.False(HubLinkGuard.IsHostAlreadyLinked(4712, "Tekla", log.Add));
        }

        // the hub is gone; its endpoint file names a port where nothing listens
        var home = Directory.CreateTempSubdirectory("bimlink").FullName;
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", home);
        // Leaves a stale endpoint file behind; the guard answers false instead of failing when
        // nothing is listening on that port.
        HubEndpointFile(home, Hub.FreePort());
        Assert.False(HubLinkGuard.IsHostAlreadyLinked(4711, "Tekla", log.Add));
        Directory.Delete(home, true);
    }

    private static void HubEndpointFile(string home, int port)
    {
        string path = Hub.EndpointFile(home);
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        File.WriteAllText(path, port.ToString());
    }

    [Fact]
    public void HubExecutables_AreFoundInTheOverrideFolderFirst_ThenBesideTheLink()
    {
        var root = Directory.CreateTempSubdirectory("bimlink").FullName;
        var overrideDir = Directory.CreateDirectory(Path.Combine(root, "override")).FullName;
        var linkDir = Directory.CreateDirectory(Path.Combine(root, "link", "net48")).FullName;
        var sibling = Directory.CreateDirectory(Path.Combine(root, "link", "net10.0")).FullName;
        File.WriteAllText(Path.Combine(sibling, "hub.exe"), "");

        // The override folder has no hub.exe yet, so the copy in the sibling net10.0 folder is
        // found.
        Assert.Equal(Path.Combine(sibling, "hub.exe"), HubExeLocator.Resolve("hub.exe", linkDir, overrideDir, () => null!));
        File.WriteAllText(Path.Combine(overrideDir, "hub.exe"), "");
        // Once the override folder holds the file, it wins over the sibling.
        Assert.Equal(Path.Combine(overrideDir, "hub.exe"), HubExeLocator.Resolve("hub.exe", linkDir, overrideDir, () => null!));
        // A file found nowhere resolves to its path in the link folder.
        Assert.Equal(Path.Combine(linkDir, "mc.exe"), HubExeLocator.Resolve("mc.exe", linkDir, overrideDir, () => null!));
        Directory.Delete(root, true);
    }

    [Fact]
    public void DialogAndWizardFiles_RoundTrip_AndMissingOrUnknownParts_FallBackToTheirDefaults()
    {
        var dir = Directory.CreateTempSubdirectory("bimlink").FullName;
        string request = Path.Combine(dir, "request.txt"), result = Path.Combine(dir, "result.txt"), wizard = Path.Combine(dir, "wizard.txt");

        DialogProtocol.WriteRequest(request, new DialogProtocol.Request
        {
            Title = "Connect", CanConnectExisting = true, CanDisconnect = true,
            Mcs = { new DialogProtocol.Option { Id = "mc-1", Label = "Model Coordinator 1\twith a tab" } },
        });
        var read = DialogProtocol.ReadRequest(request);
        // CanStartNew and CanRegisterOnly were never set, yet they read as true, which shows they
        // default to true.
        Assert.Equal((true, true, true, true), (read.CanConnectExisting, read.CanStartNew, read.CanRegisterOnly, read.CanDisconnect));
        // A tab inside a label survives the round trip.
        Assert.Equal("Model Coordinator 1\twith a tab", Assert.Single(read.Mcs).Label);
        // A file with only the title and a short flag line; the flags it lacks keep their
        // defaults.
        File.WriteAllLines(request, new[] { "Connect", "false\tfalse" });
        Assert.Equal((false, true, true), (DialogProtocol.ReadRequest(request).CanConnectExisting, DialogProtocol.ReadRequest(request).CanStartNew, DialogProtocol.ReadRequest(request).CanRegisterOnly));

        // No result file has been written yet, so the action reads as Cancel.
        Assert.Equal(DialogProtocol.LinkAction.Cancel, DialogProtocol.ReadResult(result).Action);
        DialogProtocol.WriteResult(result, new DialogProtocol.Result { Action = DialogProtocol.LinkAction.ConnectExisting, SelectedMcId = "mc-1" });
        Assert.Equal((DialogProtocol.LinkAction.ConnectExisting, "mc-1"), (DialogProtocol.ReadResult(result).Action, DialogProtocol.ReadResult(result).SelectedMcId));

        WizardHandOver.WriteDecision(wizard, new WizardDecision { Destination = WizardDestination.NewModelCoordinator, ProjectPath = "/p/a b", CreateArguments = "-x" });
        var decision = WizardHandOver.ReadDecision(wizard);
        Assert.Equal(WizardDestination.NewModelCoordinator, decision.Destination);
        // The project path is quoted because it has a space, and the create arguments follow it.
        Assert.Equal("-project:\"/p/a b\" -x", decision.BuildTargetArguments());
        // An unknown destination reads as None, and an empty project path gives no target
        // arguments.
        File.WriteAllLines(wizard, new[] { "destination=Elsewhere", "projectPath=" });
        Assert.Equal(WizardDestination.None, WizardHandOver.ReadDecision(wizard).Destination);
        Assert.Null(WizardHandOver.ReadDecision(wizard).BuildTargetArguments());
        Directory.Delete(dir, true);
    }

    [Fact]
    public void TheLauncher_GetsTheQuestion_AndItsDecisionIsRead_AndAMissingLauncherCancels()
    {
        var dir = Directory.CreateTempSubdirectory("bimlink").FullName;
        string launcher = Path.Combine(dir, "launcher.sh");
        // The script keeps its first argument, skips ahead to -result, and writes a decision to
        // the path after it, echoing the first argument as createArguments, which shows what the
        // launcher passed first.
        File.WriteAllText(launcher, "#!/bin/sh\nfirst=\"$1\"\nwhile [ \"$1\" != -result ]; do shift; done\n" +
            "printf 'destination=ModelCoordinator\\nmcId=mc-7\\ncreateArguments=%s\\n' \"$first\" > \"$2\"\n");
        // The script must be executable to run, so this test depends on Unix file modes.
        File.SetUnixFileMode(launcher, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
        var question = new WizardQuestion { SourceApp = "Tekla Structures", CanReachModelCoordinator = true };

        var decision = WizardLauncher.Ask(launcher, question, null!);
        Assert.Equal(WizardDestination.ModelCoordinator, decision.Destination);
        Assert.Equal("mc-7", decision.ModelCoordinatorId);
        Assert.Equal("-sourceApp:Tekla Structures", decision.CreateArguments);

        // A launcher that does not exist yields Cancel instead of an error.
        Assert.Equal(WizardDestination.Cancel, WizardLauncher.Ask(Path.Combine(dir, "missing"), question, null!).Destination);
        Directory.Delete(dir, true);
    }
}
