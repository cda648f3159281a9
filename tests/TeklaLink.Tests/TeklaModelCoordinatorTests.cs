/*
 * Runs the link as its own process under a bash script that plays its parent application, against
 * a hub started for the test. The test registers itself with the hub as a coordinator, subscribes
 * to its events, then feeds the script lines. An "MC" line starts the link in the background with
 * those arguments, and an empty line starts it in the foreground and prints its exit code. The
 * attach request names the endpoint the model is then pulled from over gRPC. The second start must
 * end with code 0 without adding a link, and killing the script ends the test, which then polls
 * until the hub no longer lists the link.
 */
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Text.Json;
using BimLink.Tests;
using FeaLinks.Tests;
using Grpc.Core;
using Grpc.Net.Client;
using PrideZa.BimLinkHub.Contracts;
using ModelBIM = PrideZa.Plugin.ModelBIM;

namespace TeklaLink.Tests;

/// <summary>
/// The Tekla Structures link (081) as Tekla starts it, its own process against the running hub:
/// with <c>MC &lt;pid&gt; &lt;mcId&gt;</c> it links the model to that Model Coordinator; started again from
/// the same Tekla its guard finds the link and ends.
/// </summary>
public class TeklaModelCoordinatorTests
{
    /// <summary>
    /// Bounds both the wait for the link's printed output and the polling after the kill.
    /// </summary>
    private static readonly TimeSpan Wait = TimeSpan.FromSeconds(30);

    /// <summary>Tekla Structures as the link sees it (its parent, by name): it starts the link once for each line it reads.</summary>
    private const string TeklaScript = "#!/bin/bash\nwhile read -r line; do\n  if [ -z \"$line\" ]; then dotnet \"$LINK_DLL\"; echo \"link exited $?\"; else dotnet \"$LINK_DLL\" $line & fi\ndone\nwait\n";

    [Fact]
    public async Task Link_RegistersWithTheHub_AnswersAModelRequest_AndASecondStartFromTheSameTeklaIsRefused()
    {
        using var hub = Hub.Start();
        string modelFolder = Directory.CreateDirectory(Path.Combine(hub.DataHome, "Frame")).FullName;
        string modelFile = Path.Combine(modelFolder, "model.json");
        // The model goes into a JSON file, and its path reaches the link through the environment
        // variable set in StartTekla.
        File.WriteAllText(modelFile, JsonSerializer.Serialize(TeklaModels.Frame(modelFolder)));
        var registry = hub.Client();
        var mc = registry.RegisterMc(new RegisterMcReq { Info = new McInfo { Pid = Environment.ProcessId } });
        using var events = registry.Subscribe(new SubscribeReq { RegistrationId = mc.RegistrationId });
        var output = new BlockingCollection<string>();
        using var tekla = StartTekla(hub, modelFile, output);
        try
        {
            // tekla.Id is the script's pid, the link's parent, and the hub is expected to report
            // it as the link's pid.
            tekla.StandardInput.WriteLine($"MC {tekla.Id} {mc.RegistrationId}");
            tekla.StandardInput.Flush();
            LinkEntry entry = await Hub.NextAttachRequest(events);
            Assert.Equal("Tekla Structures", entry.Info.AppName);
            Assert.Equal("Frame", entry.Info.ProjectName);
            Assert.Equal(tekla.Id, entry.Info.Pid);
            Assert.Equal(SourceRole.Host, entry.Info.Role);

            using var channel = GrpcChannel.ForAddress("http://" + entry.Info.DataEndpoint);
            var data = new LinkDataService.LinkDataServiceClient(channel);
            var responses = await Hub.ReadAll(data.GetModel(new GetModelReq { RequestedItems = RequestedItemsType.Entire }).ResponseStream);
            // Only Packet payloads carry model bytes; they are joined in stream order before the
            // UTF-8 decode.
            byte[] xml = responses.Where(r => r.PayloadCase == GetModelResp.PayloadOneofCase.Packet).SelectMany(r => r.Packet.Data.ToByteArray()).ToArray();
            ModelBIM model = Exports.Read(System.Text.Encoding.UTF8.GetString(xml));
            Assert.Equal(new[] { "COLUMN", "BEAM" }, model.Model!.Member1D.Select(m => m.Name));
            Assert.Equal(3, model.Model.Point3D.Count);
            // The last response carries the id map, and the beam has id 102 in the frame model.
            Assert.Contains(responses[^1].IdMap.Entries, e => e.SourceIdToken == "PrideZa.BimApi.IIdeaMember1D-102");

            // started again from the same Tekla: the guard finds the link, tells the user and ends
            tekla.StandardInput.WriteLine();
            tekla.StandardInput.Flush();
            // Blocks until the foreground run prints its "link exited" line, collecting every
            // earlier line, such as the link's notice.
            List<string> printed = Until(output, l => l.StartsWith("link exited"));
            Assert.Equal("link exited 0", printed[^1]);
            Assert.Contains("[Tekla Structures] This model is already connected to PrideZa Model Coordinator.", printed);
            // There is still exactly one link for this script's pid, so the second start added
            // none.
            Assert.Single(registry.ListLinks(new ListLinksReq()).Links, l => l.Info.Pid == tekla.Id);
        }
        finally
        {
            // Tekla closes: the link follows, and the hub lists it no more
            tekla.Kill();
            // Polls every 200 ms, up to Wait, because the link may still be listed just after the
            // kill.
            var sw = Stopwatch.StartNew();
            while (registry.ListLinks(new ListLinksReq()).Links.Any(l => l.Info.Pid == tekla.Id) && sw.Elapsed < Wait)
                await Task.Delay(200);
            Assert.DoesNotContain(registry.ListLinks(new ListLinksReq()).Links, l => l.Info.Pid == tekla.Id);
        }
    }

    private static Process StartTekla(Hub hub, string modelFile, BlockingCollection<string> output)
    {
        // The file is named as the link expects its parent to be, and it is written into the hub's
        // data home so it is removed along with it.
        string script = Path.Combine(hub.DataHome, "TeklaStructures");
        File.WriteAllText(script, TeklaScript);
        // Without the user execute bit the script cannot be started directly, because
        // UseShellExecute is false.
        File.SetUnixFileMode(script, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
        var psi = new ProcessStartInfo(script) { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true };
        psi.Environment["LINK_DLL"] = LinkDll();
        // The link shares the hub's data home.
        psi.Environment["XDG_DATA_HOME"] = hub.DataHome;
        psi.Environment[Tekla.Structures.Model.Model.ModelSetting] = modelFile;
        var process = Process.Start(psi)!;
        // A null Data marks the end of the output stream and is not queued.
        process.OutputDataReceived += (_, e) => { if (e.Data != null) output.Add(e.Data); };
        process.BeginOutputReadLine();
        return process;
    }

    /// <summary>The lines printed up to the first that matches, that one included.</summary>
    private static List<string> Until(BlockingCollection<string> output, Func<string, bool> match)
    {
        // When Wait runs out, the consuming enumeration throws OperationCanceledException instead
        // of returning.
        using var timeout = new CancellationTokenSource(Wait);
        var lines = new List<string>();
        foreach (string line in output.GetConsumingEnumerable(timeout.Token))
        {
            lines.Add(line);
            if (match(line))
                return lines;
        }
        throw new InvalidOperationException("no such output");
    }



    private static string LinkDll()
    {
        // tests/TeklaLink.Tests/bin/<Configuration>/net10.0/ -> repository root
        var baseDir = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
        // Five parents up from net10.0 lead through the configuration, bin, TeklaLink.Tests and
        // tests folders to the repository root.
        string root = baseDir.Parent!.Parent!.Parent!.Parent!.Parent!.FullName;
        // The link is taken from the same configuration the tests were built in.
        return Path.Combine(root, "081_PrideZaTeklaStructuresPlugin", "bin", baseDir.Parent!.Name, "net10.0", "TeklaStructures.Plugin.dll");
    }
}
