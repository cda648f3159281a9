/*
 * Runs the built uploader executable as a separate process, with the test server's address in its
 * environment. It checks the exit code, the console output, the requests sent and what was left on
 * disk. Each test instance writes its project into a fresh temporary folder that Dispose removes
 * again. Run starts the process under xvfb-run, reads both output streams while it runs, answers
 * its final key prompt and kills it after 90 seconds.
 */
using System.Diagnostics;

namespace HttpClients.Tests;

/// <summary>
/// Runs the ShareProjectUploader's Main (net48) under mono in a virtual X display, against a test
/// ProjectShare service on 127.0.0.1.
/// </summary>
public class ShareProjectUploaderTests : IDisposable
{
    // tests/HttpClients.Tests/bin/<Configuration>/net10.0/
    private static readonly DirectoryInfo OutDir = new(AppContext.BaseDirectory.TrimEnd('/', '\\'));
    /// <summary>
    /// Five parents up from the test output folder (net10.0, the configuration, bin,
    /// HttpClients.Tests and tests) lead to the root folder. The uploader is taken from the same
    /// configuration's net48 output.
    /// </summary>
    private static readonly string Exe = Path.Combine(OutDir.Parent!.Parent!.Parent!.Parent!.Parent!.FullName,
        "068_PrideZaShareProjectUploader", "bin", OutDir.Parent!.Name, "net48", "PrideZa.ShareProjectUploader.exe");

    private readonly string projectFile = Path.Combine(Directory.CreateTempSubdirectory("share").FullName, "bridge.ideaCon");

    public void Dispose() => Directory.Delete(Path.GetDirectoryName(projectFile)!, true);

    private (int ExitCode, string Output) Run(TestServer server, params string[] args)
    {
        var psi = new ProcessStartInfo("xvfb-run")
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            UseShellExecute = false,
        };
        // The -a flag lets xvfb-run pick a free display number, so runs do not collide on one
        // display.
        foreach (var arg in new[] { "-a", "mono", Exe }.Concat(args))
        {
            psi.ArgumentList.Add(arg);
        }

        psi.Environment["PRIDEZA_PROJECTSHARE_URL"] = server.BaseUrl;
        using var process = Process.Start(psi)!;
        // Both streams are read concurrently from the start, so the process cannot block on a full
        // output pipe while the test waits for it to exit.
        var stdout = process.StandardOutput.ReadToEndAsync();
        var stderr = process.StandardError.ReadToEndAsync();
        // The program waits for a key before it exits.
        process.StandardInput.Write("x");
        process.StandardInput.Close();
        if (!process.WaitForExit(90_000))
        {
            process.Kill(true);
            throw new TimeoutException("The uploader did not finish: " + stdout.Result);
        }

        return (process.ExitCode, stdout.Result + stderr.Result);
    }

    private static Reply Storage(long used, long max) => new(200, $"{{\"usedBytes\":{used},\"maxBytes\":{max}}}");

    [Fact]
    public void ProjectIsSharedWithTheRecipientsAndTheLocalFileRemoved()
    {
        File.WriteAllText(projectFile, "project contents");
        TestServer? server = null;
        server = new TestServer(request => (request.Method, request.PathAndQuery.Split('?')[0]) switch
        {
            ("GET", "/api/1.0/management/storage") => Storage(0, 1_000_000),
            ("POST", "/api/1.0/uploads") => new Reply(200, "{\"id\":3}"),
            ("GET", "/api/1.0/uploads/3/parts/1/presigned-url") => new Reply(200, $"{{\"presignedUrl\":\"{server!.BaseUrl}s3/part\"}}"),
            ("PUT", "/s3/part") => new Reply(200, "", null, new Dictionary<string, string> { ["ETag"] = "\"e1\"" }),
            ("POST", "/api/1.0/uploads/3/complete") => new Reply(200, "{}"),
            _ => new Reply(404),
        });
        using var _ = server;

        var (exitCode, output) = Run(server, projectFile, "--recipients", "a@example.com", "b@example.com");

        // The output is the assertion message, so a failing run shows what the uploader printed.
        Assert.True(exitCode == 0, output);
        var requests = server.Requests.ToList();
        Assert.Contains("\"additionalRecipients\":[\"a@example.com\",\"b@example.com\"]", requests[1].BodyText);
        Assert.Equal("project contents", requests[3].BodyText);
        Assert.Contains("\"eTag\":\"e1\"", requests[4].BodyText);
        Assert.False(File.Exists(projectFile));
    }

    [Fact]
    public void ProjectOverTheQuotaEndsWithItsExitCode()
    {
        File.WriteAllText(projectFile, "project contents");
        using var server = new TestServer(_ => Storage(95, 100));

        var (exitCode, output) = Run(server, projectFile);

        // Storage(95, 100) leaves 5 bytes free and the 16-byte project does not fit, so the
        // program stops after its storage request with exit code 5.
        Assert.True(exitCode == 5, output);
        Assert.Contains("storage quota exceeded", output);
        Assert.Single(server.Requests);
    }
}
