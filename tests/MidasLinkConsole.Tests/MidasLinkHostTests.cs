/*
 * Runs the built console program as a separate process in the way its host would: it creates a
 * named pipe server, starts the program with file, working-folder and channel arguments, reads the
 * reply through the pipe and then waits for the exit code. The program path is found from this
 * test's own output folder. Tests cover a successful import that writes the output cards, a model
 * without nodes, and a missing input file.
 */
using System.Diagnostics;
using System.IO.Pipes;
using System.Xml.Serialization;
using CI.Imports;

namespace MidasLinkConsole.Tests;

/// <summary>
/// Starts MidasLinkConsole as its host does: the host listens on the pipe "IdeaPipe&lt;channel&gt;", the
/// program imports the MIDAS file, answers with the length-prefixed XML result and exits.
/// </summary>
public class MidasLinkHostTests : IDisposable
{
    // tests/MidasLinkConsole.Tests/bin/<Configuration>/net10.0-windows/
    private static readonly DirectoryInfo OutDir = new(AppContext.BaseDirectory.TrimEnd('/', '\\'));
    /// <summary>
    /// Five levels up from the output folder is the folder that holds both projects. The program
    /// must be built with the same configuration and framework folder names as this test.
    /// </summary>
    private static readonly string Program = Path.Combine(
        OutDir.Parent!.Parent!.Parent!.Parent!.Parent!.FullName, "203_MidasLinkConsole", "bin", OutDir.Parent!.Name, OutDir.Name, "MidasLinkConsole.dll");

    // Main leaves -1 unless the import succeeds; a Unix process reports it as 255.
    private static readonly int FailedExitCode = OperatingSystem.IsWindows() ? -1 : 255;

    /// <summary>
    /// Each test instance has its own folder for inputs and outputs.
    /// </summary>
    private readonly string folder = Directory.CreateTempSubdirectory("midaslink-").FullName;

    public void Dispose() => Directory.Delete(this.folder, true);

    [Fact]
    public async Task FrameIsImportedAndTheHostGetsSuccessAndExitCodeOne()
    {
        string input = this.Write("frame.mct", TestModels.PortalFrame);

        (ImportResult result, int exitCode) = await this.RunAsHost(input);

        Assert.Equal(ImportStatus.Success, result.Status);
        Assert.True(result.IsStructModel);
        Assert.Equal(1, exitCode);
        // The output is written next to the input with the .mid extension. Each card is counted by
        // the first word of its line.
        string[] cards = File.ReadAllLines(Path.Combine(this.folder, "frame.mid")).Select(l => l.Split(' ')[0]).ToArray();
        // The frame's four nodes, three beams and one rod give 4, 3 and 1 cards.
        Assert.Equal(4, cards.Count(c => c == "GRID"));
        Assert.Equal(3, cards.Count(c => c == "CBAR"));
        Assert.Equal(1, cards.Count(c => c == "CROD"));
    }

    [Fact]
    public async Task FailuresAreAnsweredAsFailedWithExitCodeMinusOne()
    {
        string noNodes = this.Write("empty.mgt", "*UNIT\n   KN, M, KJ, C\n");
        (ImportResult result, int exitCode) = await this.RunAsHost(noNodes);
        Assert.Equal(ImportStatus.Failed, result.Status);
        // A model without nodes is a handled failure, so no error kind is set.
        Assert.Equal(ImportError.None, result.Error);
        Assert.False(result.IsStructModel);
        Assert.Equal(FailedExitCode, exitCode);

        (result, exitCode) = await this.RunAsHost(Path.Combine(this.folder, "missing.mct"));
        Assert.Equal(ImportStatus.Failed, result.Status);
        // A missing input file ends as an exception, and its type name is passed on in the
        // message.
        Assert.Equal(ImportError.Exception, result.Error);
        Assert.Contains("FileNotFoundException", result.ErrorMessage);
        Assert.Equal(FailedExitCode, exitCode);
    }

    private string Write(string name, string text)
    {
        string path = Path.Combine(this.folder, name);
        File.WriteAllText(path, text);
        return path;
    }

    /// <summary>
    /// Acts as the host for one run of the program.
    /// </summary>
    private async Task<(ImportResult Result, int ExitCode)> RunAsHost(string inputFile)
    {
        // A new channel per run keeps the pipe names of separate runs apart.
        string channel = Guid.NewGuid().ToString("N");
        // The server exists before the process starts, so the program can connect as soon as it is
        // up.
        using var server = new NamedPipeServerStream("IdeaPipe" + channel, PipeDirection.InOut);
        var start = new ProcessStartInfo("dotnet") { UseShellExecute = false, RedirectStandardOutput = true };
        // ArgumentList passes each argument on its own, so paths with spaces need no quoting.
        foreach (string arg in new[] { Program, "-file:" + inputFile, "-workdir:" + this.folder, "-channel:" + channel })
        {
            start.ArgumentList.Add(arg);
        }

        using var process = Process.Start(start)!;
        // One 60-second limit covers both the connection and the exit.
        using var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(60));
        await server.WaitForConnectionAsync(timeout.Token);
        using var reader = new BinaryReader(server);
        // The reply is a 32-bit little-endian length followed by that many bytes of XML.
        byte[] xml = reader.ReadBytes(reader.ReadInt32());
        // The exit code can only be read once the process has ended.
        await process.WaitForExitAsync(timeout.Token);
        var result = (ImportResult)new XmlSerializer(typeof(ImportResult)).Deserialize(new MemoryStream(xml))!;
        return (result, process.ExitCode);
    }
}
