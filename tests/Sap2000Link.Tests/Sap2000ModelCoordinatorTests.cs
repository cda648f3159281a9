/*
 * Runs the link as a separate dotnet process in coordinator mode against a test hub. The test
 * saves the frame model as JSON, registers itself as the coordinator, subscribes to hub events,
 * and starts a long-sleeping process whose id serves as the host's. The link gets that id, "MC"
 * and the registration id as arguments, and the model file through Helper.ModelSetting. Once the
 * link asks to attach, the test reads the model and typed member results from the link's data
 * endpoint over gRPC. It then checks that a second start for the same host leaves, and that the
 * link exits once the host process is killed.
 */
using System.Diagnostics;
using BimLink.Tests;
using CSiAPIv1;
using FeaLinks.Tests;
using Grpc.Net.Client;
using PrideZa.BimLinkHub.Contracts;
using ModelBIM = PrideZa.Plugin.ModelBIM;

namespace Sap2000Link.Tests;

/// <summary>
/// The SAP2000 link (219) as a Model Coordinator starts it (<c>&lt;pid&gt; MC &lt;mcId&gt;</c>): its own
/// process against the running hub, reading the model from the CSi API stand-in.
/// </summary>
public class Sap2000ModelCoordinatorTests
{
    /// <summary>
    /// Upper bound on waiting for either link process to exit.
    /// </summary>
    private static readonly TimeSpan Wait = TimeSpan.FromSeconds(30);

    [Fact]
    public async Task Link_RegistersWithTheHub_AnswersAModelRequest_AndASecondStartForTheHostIsRefused()
    {
        using var hub = Hub.Start();
        string modelFile = Path.Combine(hub.DataHome, "frame.json");
        SapModels.Frame(hub.DataHome).Save(modelFile);
        var registry = hub.Client();
        // Registers with this test's own process id; the returned RegistrationId is the one the
        // link is told to report to.
        var mc = registry.RegisterMc(new RegisterMcReq { Info = new McInfo { Pid = Environment.ProcessId } });
        using var events = registry.Subscribe(new SubscribeReq { RegistrationId = mc.RegistrationId });
        // the SAP2000 instance the coordinator names; the link ends with it
        using var host = Process.Start("sleep", "300");
        // The host's pid, the coordinator flag and the registration id, in that order.
        string[] args = { host.Id.ToString(), "MC", mc.RegistrationId };
        using var link = StartLink(hub, modelFile, args);
        try
        {
            // The first attach request carries the application name, the project name and the
            // host's pid.
            LinkEntry entry = await Hub.NextAttachRequest(events);
            Assert.Equal("SAP2000", entry.Info.AppName);
            Assert.Equal("Frame", entry.Info.ProjectName);
            Assert.Equal(host.Id, entry.Info.Pid);

            using var channel = GrpcChannel.ForAddress("http://" + entry.Info.DataEndpoint);
            var data = new LinkDataService.LinkDataServiceClient(channel);
            var responses = await Hub.ReadAll(data.GetModel(new GetModelReq { RequestedItems = RequestedItemsType.Entire }).ResponseStream);
            // The model arrives in Packet chunks, which are joined in order into UTF-8 XML; other
            // payloads are skipped.
            byte[] xml = responses.Where(r => r.PayloadCase == GetModelResp.PayloadOneofCase.Packet).SelectMany(r => r.Packet.Data.ToByteArray()).ToArray();
            ModelBIM model = Exports.Read(System.Text.Encoding.UTF8.GetString(xml));
            Assert.Equal(new[] { "C1", "B1" }, model.Model!.Member1D.Select(m => m.Name));
            Assert.Equal(new[] { "LC DEAD", "LC LIVE" }, model.Model.LoadCase.Select(l => l.Name));
            Assert.Equal("ULS", Assert.Single(model.Model.CombiInput).Name);
            // in this mode the results go their own way
            Assert.Null(model.Results);
            // The last response carries the id map, which includes B1's source token.
            Assert.Contains(responses[^1].IdMap.Entries, e => e.SourceIdToken == "PrideZa.BimApi.IIdeaMember1D-B1");

            var results = await Hub.ReadAll(data.GetMember1DResultsTyped(new GetMember1DResultsReq
            {
                Members = { model.Items.Select(i => new BimItemId { Id = i.Id, Type = BimItemType.Member }) },
            }).ResponseStream);
            // One result comes back per requested member, in the order of the model's items.
            Assert.Equal(model.Items.Select(i => i.Id), results.Select(r => r.MemberId));
            Element1DResultsItem beam = results[1].Elements.Single();
            Assert.Equal(model.Model.Element1D[1].Id, beam.ElementId);
            Assert.Equal(model.Model.LoadCase.Select(l => l.Id), beam.Loadings.Select(l => l.Id));
            Assert.All(beam.Loadings, l => Assert.Equal(LoadingType.Lc, l.Type));
            Assert.Equal(3, beam.SectionCount);
            Assert.Equal(new[] { 0, 0.5, 1 }, beam.PositionsOnElement);
            // Two cases × three sections × six components = 36 values.
            Assert.Equal(2 * 3 * 6, beam.Values.Count);
            // N, Qy, Qz, Mx, My, Mz of the first case at the start, then of the second case
            Assert.Equal(new[] { -1000f, 0, -10000, 0, -5000, 0 }, beam.Values.Take(6));
            // Index 3 × 6 + 4 = 22 is My of the second case at the first section: the LIVE row's
            // M3 of -2.5 kN m gives -2500.
            Assert.Equal(-2500f, beam.Values[3 * 6 + 4]);

            // a second start for the same SAP2000 instance leaves at once
            using var second = StartLink(hub, modelFile, args);
            // The second link exits with 0 within Wait, and the hub still lists a single link for
            // this host pid.
            Assert.True(second.WaitForExit(Wait), "the second link kept running");
            Assert.Equal(0, second.ExitCode);
            Assert.Single(registry.ListLinks(new ListLinksReq()).Links, l => l.Info.Pid == host.Id);
        }
        finally
        {
            // SAP2000 closes: the link follows
            host.Kill();
            // Killing the host has to make the link exit within Wait.
            Assert.True(link.WaitForExit(Wait), "the link outlived its host");
            // the link's working folder for this host
            Directory.Delete(Path.Combine(Path.GetTempPath(), "PrideZa", "ModelCoordinator", "SAP2000", host.Id.ToString()), true);
        }
    }

    private static Process StartLink(Hub hub, string modelFile, string[] args)
    {
        // Standard output is redirected and drained by the empty handler below, so a full pipe
        // cannot stall the child.
        var psi = new ProcessStartInfo("dotnet") { UseShellExecute = false, RedirectStandardOutput = true };
        psi.ArgumentList.Add(LinkDll());
        foreach (string arg in args)
            psi.ArgumentList.Add(arg);
        // The child sees the hub's data folder as XDG_DATA_HOME and finds the model file through
        // Helper.ModelSetting.
        psi.Environment["XDG_DATA_HOME"] = hub.DataHome;
        psi.Environment[Helper.ModelSetting] = modelFile;
        var process = Process.Start(psi)!;
        process.OutputDataReceived += (_, _) => { };
        process.BeginOutputReadLine();
        return process;
    }

    private static string LinkDll()
    {
        // tests/Sap2000Link.Tests/bin/<Configuration>/net10.0/ -> repository root
        var baseDir = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
        // From bin/<Configuration>/net10.0, five Parent steps reach the repository root:
        // configuration, bin, Sap2000Link.Tests, tests, root.
        string root = baseDir.Parent!.Parent!.Parent!.Parent!.Parent!.FullName;
        // The link dll is taken from the same configuration and target folder as this test build.
        return Path.Combine(root, "219_PrideZa", "bin", baseDir.Parent!.Name, "net10.0", "JalveLio.dll");
    }
}
