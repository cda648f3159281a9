/*
 * Finds programs built for net48 in the same configuration as the test run and runs them under
 * mono with the given arguments, standard input and environment, returning the exit code and the
 * combined output.
 */
using System.Diagnostics;

namespace ConsolePrograms.Tests;

/// <summary>Starts a net48 program of this repository under mono and collects its output.</summary>
internal static class MonoProgram
{
    // tests/ConsolePrograms.Tests/bin/<Configuration>/net10.0/
    private static readonly DirectoryInfo OutDir = new(AppContext.BaseDirectory.TrimEnd('/', '\\'));
    private static readonly string Configuration = OutDir.Parent!.Name;
    /// <summary>
    /// Five levels up from net10.0: configuration, bin, the test project, tests, then the
    /// repository root.
    /// </summary>
    private static readonly string RepoRoot = OutDir.Parent!.Parent!.Parent!.Parent!.Parent!.FullName;

    public static string BuiltExe(string project, string exeName) =>
        Path.Combine(RepoRoot, project, "bin", Configuration, "net48", exeName);

    public static (int ExitCode, string Output) Run(string exe, string input, IDictionary<string, string>? env = null, params string[] args)
    {
        var psi = new ProcessStartInfo("mono")
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            UseShellExecute = false,
        };
        psi.ArgumentList.Add(exe);
        foreach (var a in args) psi.ArgumentList.Add(a);
        if (env != null)
            foreach (var kv in env) psi.Environment[kv.Key] = kv.Value;

        using var p = Process.Start(psi)!;
        // Both streams are drained asynchronously before input is written, so a program that
        // writes a lot cannot block on a full pipe while the test waits for it.
        var stdout = p.StandardOutput.ReadToEndAsync();
        var stderr = p.StandardError.ReadToEndAsync();
        p.StandardInput.Write(input);
        // Closing input sends end of file, which lets tests simulate input that ends early.
        p.StandardInput.Close();
        if (!p.WaitForExit(60_000))
        {
            p.Kill(true);
            // After the kill the pipe closes, so stdout.Result completes with whatever was written
            // so far.
            throw new TimeoutException($"mono {exe} did not finish; output so far: {stdout.Result}");
        }
        // Standard error is appended after standard output, not interleaved with it.
        return (p.ExitCode, stdout.Result + stderr.Result);
    }
}
