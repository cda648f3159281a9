/*
 * Launches a plug-in as a separate process running the plug-in runner and wraps that process in an
 * IPluginInstance. Start picks the launcher from the runner's file extension and the operating
 * system. It passes the runner the host's port from IConfiguration, the session id, the assembly
 * path and an optional class name as command-line arguments. The process's Exited event completes
 * the instance's Exited task. Terminate kills the whole process tree only while that task is still
 * pending and then awaits it, so callers get the same exit info either way.
 */
using System.Diagnostics;
using PrideZa.Diagnostics;
using PrideZa.PluginSystem.Common;
using PrideZa.PluginSystem.Drivers;

namespace PrideZa.PluginSystem.Internals;

/// <summary>
/// Starts plug-in processes through the plug-in runner, telling it the host's port and the
/// session id it must greet with.
/// </summary>
internal class PluginStarter
{
    private const string RunnerName = "PrideZa.PluginRunner";

    private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("checkbot.pluginsystem.pluginstarter");

    private readonly IConfiguration _configuration;

    internal PluginStarter(IConfiguration configuration)
    {
        _configuration = configuration;
    }

    internal IPluginInstance Start(DriverDescriptor driverDescriptor, string sessionId)
    {
        // When the descriptor names no runner, FindRunner looks in the host's base directory and
        // prefers the exe to the dll.
        string runner = driverDescriptor.RunnerPath ?? FindRunner();
        var startInfo = new ProcessStartInfo { UseShellExecute = false };
        // A dll runs under the dotnet host; the runner's .NET Framework exe runs under mono off
        // Windows; any other executable runs by itself.
        if (runner.EndsWith(".dll", StringComparison.OrdinalIgnoreCase))
        {
            // DOTNET_HOST_PATH, when set, names the dotnet executable; otherwise dotnet is
            // resolved from PATH.
            startInfo.FileName = Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet";
            startInfo.ArgumentList.Add(runner);
        }
        else if (!OperatingSystem.IsWindows() && runner.EndsWith(".exe", StringComparison.OrdinalIgnoreCase))
        {
            startInfo.FileName = "mono";
            startInfo.ArgumentList.Add(runner);
        }
        else
        {
            startInfo.FileName = runner;
        }
        // Port is read here on each start, so the transport must have set it first.
        startInfo.ArgumentList.Add("--port");
        startInfo.ArgumentList.Add(_configuration.Port.ToString());
        startInfo.ArgumentList.Add("--communication-id");
        startInfo.ArgumentList.Add(sessionId);
        startInfo.ArgumentList.Add("--path");
        startInfo.ArgumentList.Add(driverDescriptor.AssemblyPath);
        if (!string.IsNullOrEmpty(driverDescriptor.ClassName))
        {
            startInfo.ArgumentList.Add("--class-name");
            startInfo.ArgumentList.Add(driverDescriptor.ClassName);
        }

        _logger.LogDebug("Start: {Runner} for {Path}, session={SessionId}", runner, driverDescriptor.AssemblyPath, sessionId);
        var process = new Process { StartInfo = startInfo, EnableRaisingEvents = true };
        var exited = new TaskCompletionSource<PluginExitInfo>(TaskCreationOptions.RunContinuationsAsynchronously);
        // The handler is attached before Start, with EnableRaisingEvents on, so even a process
        // that ends at once completes Exited.
        process.Exited += (_, _) => exited.TrySetResult(new PluginExitInfo(process.ExitCode));
        process.Start();
        return new ProcessPluginInstance(process, exited.Task);
    }

    private static string FindRunner()
    {
        string exe = Path.Combine(AppContext.BaseDirectory, RunnerName + ".exe");
        return File.Exists(exe) ? exe : Path.Combine(AppContext.BaseDirectory, RunnerName + ".dll");
    }

    private sealed class ProcessPluginInstance(Process process, Task<PluginExitInfo> exited) : IPluginInstance
    {
        public Task<PluginExitInfo> Exited => exited;

        /// <summary>
        /// Reflects whether Exited has completed, not a fresh query of the process.
        /// </summary>
        public bool IsRunning() => !exited.IsCompleted;

        public async Task Terminate()
        {
            if (!exited.IsCompleted)
            {
                try
                {
                    process.Kill(entireProcessTree: true);
                }
                catch (InvalidOperationException)
                {
                    // Ended on its own in the meantime.
                }
            }
            await exited.ConfigureAwait(false);
        }
    }
}
