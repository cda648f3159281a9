/*
 * Hosts one plugin assembly in its own process. It reads an environment variable to decide on a
 * console, sets up diagnostics, parses the arguments, resolves the assembly, and asks the Checkbot
 * runner connection to launch it. The plugin's Entrypoint runs on a dedicated thread. Console
 * shutdown, the runner's PluginStop, or the end of that thread can each complete one shared
 * TaskCompletionSource. After that the thread gets five seconds to finish, and the outcome becomes
 * the exit code: 0 for a clean run, -1 for bad arguments, -2 for an exception, -3 if the thread is
 * still running.
 */
using System.Reflection;
using PrideZa.CheckbotPlugin;
using PrideZa.Diagnostics;
using CommandLine;

namespace PrideZa.PluginRunner;

internal static class Program
{
    private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("checkbot.pluginrunner");

    private static IDisposable? _diagnostics;

    public static void Main(string[] args)
    {
        // Blocks on the async flow and then calls Environment.Exit, which ends the process even if
        // the plugin thread is still running after a timed-out Join.
        Environment.Exit(MainAsync(args).GetAwaiter().GetResult());
    }

    private static async Task<int> MainAsync(string[] args)
    {
        AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
        TaskScheduler.UnobservedTaskException += TaskScheduler_UnobservedTaskException;

        bool createConsole;


        {
            string consoleEnvVar = Environment.GetEnvironmentVariable("IDEA_PLUGIN_RUNNER_CONSOLE") ?? string.Empty;
            consoleEnvVar = consoleEnvVar.Trim().ToLowerInvariant();
            _logger.LogDebug("IDEA_PLUGIN_RUNNER_CONSOLE = '{EnvConsoleVar}'", consoleEnvVar);

            // For example, " Yes " becomes "yes" and enables the console. An unset variable or any
            // other value leaves createConsole false.
            createConsole = consoleEnvVar is "true" or "yes" or "1";
        }

        using (var console = new ConsoleManager(createConsole))
        {
            int pid = Environment.ProcessId;
            _logger.LogInformation("Plugin runner started, pid {Pid}", pid);

            // Several sources may complete this source, and TrySetResult turns every later signal
            // into a no-op. Asynchronous continuations keep the rest of MainAsync off the plugin
            // thread and off the console handler thread that may complete it.
            var shutdownTcs = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);

            console.Shutdown += () =>
            {
                Console.WriteLine("Shutting down...");
                shutdownTcs.TrySetResult();
            };

            _diagnostics = IdeaDiagnostics.Init("CheckbotPluginRunner.log", console.ConsoleAttached, "SENTRY_DSN_PLACEHOLDER");

            try
            {
                ParserResult<Arguments> parseResult = new Parser(settings => settings.GetoptMode = true).ParseArguments<Arguments>(args);

                Parsed<Arguments>? parsed = parseResult as Parsed<Arguments>;
                // A failed parse, such as a missing required option, returns -1 before any
                // connection is made.
                if (parsed is null)
                {
                    return -1;
                }

                Arguments arguments = parsed.Value;

                _logger.LogDebug("Arguments: port {Port}, class name {ClassName}, communication id {CommunicationId}, path {Path}", arguments.Port, arguments.ClassName, arguments.CommunicationId, arguments.Path);

                // A relative path resolves against the starting directory, so this has to run
                // before ChangeCurrentDirectory.
                string path = GetPath(arguments);
                ChangeCurrentDirectory(path);

                var request = new PluginLaunchRequest(path, arguments.ClassName);

                _logger.LogInformation("Connecting to Checkbot, port {Port}, communication id {CommunicationId}", arguments.Port, arguments.CommunicationId);

                // The runner is disposed when the try block ends, which is after the plugin thread
                // has been joined or abandoned.
                await using var pluginRunner = CheckbotPlugin.PluginRunner.Create(arguments.Port, arguments.CommunicationId);

                pluginRunner.PluginStop += () =>
                {
                    shutdownTcs.TrySetResult();
                };

                PluginLaunchResponse reply = await pluginRunner.Launch(request);

                IPlugin plugin = reply.Plugin;

                _logger.LogInformation("Starting plugin thread");

                bool exceptionThrown = false;

                var pluginThread = new Thread(() =>
                {
                    try
                    {
                        plugin.Entrypoint(pluginRunner);
                        _logger.LogInformation("Plugin exited");
                    }
                    catch (Exception e)
                    {
                        // This flag is written on the plugin thread and is read only after a
                        // successful Join, which makes the write visible.
                        exceptionThrown = true;
                        _logger.LogError("Plugin crashed", e);
                    }

                    shutdownTcs.TrySetResult();
                })
                {
                    Name = "PluginMainThread"
                };

                // Must be set before Start; an [STAThread] on the plugin's Entrypoint selects STA,
                // otherwise MTA. Off Windows there are no apartments, and the thread runs without.
                pluginThread.TrySetApartmentState(IsSTA(plugin) ? ApartmentState.STA : ApartmentState.MTA);
                pluginThread.Start();

                _logger.LogInformation("Plugin thread started, managed thread id {ManagedThreadId}", pluginThread.ManagedThreadId);

                // The first signal ends the wait; nothing here asks the plugin to stop.
                await shutdownTcs.Task;

                _logger.LogInformation("Received stop request, waiting for plugin thread to exit");

                if (pluginThread.Join((int)TimeSpan.FromSeconds(5).TotalMilliseconds))
                {
                    _logger.LogInformation("Plugin thread terminated");
                }
                else
                {
                    _logger.LogInformation("Plugin thread did not terminate in time");
                    // The crash flag is ignored here, because the thread's outcome is unknown.
                    return -3;
                }

                return exceptionThrown ? -2 : 0;
            }
            catch (Exception e)
            {
                _logger.LogCritical("Exception occured", e);
                // Catches the FileNotFoundException from GetPath, failures from Launch, and other
                // runner errors.
                return -2;
            }
            finally
            {
                _logger.LogInformation("Plugin runner ending, pid {Pid}", pid);
                _diagnostics?.Dispose();
                _diagnostics = null;
            }
        }
    }

    private static string GetPath(Arguments arguments)
    {
        string fullPath = System.IO.Path.GetFullPath(arguments.Path);

        if (!System.IO.File.Exists(fullPath))
        {
            _logger.LogError("Plugin file '{Path}' does not exist", fullPath);
            throw new System.IO.FileNotFoundException();
        }

        return fullPath;
    }

    private static void ChangeCurrentDirectory(string path)
    {
        string? directory = System.IO.Path.GetDirectoryName(path);
        // GetDirectoryName returns null for a root path, and in that case the current directory is
        // left unchanged.
        if (directory != null)
        {
            _logger.LogDebug("Changing current directory to '{Path}'", directory);

            System.IO.Directory.SetCurrentDirectory(directory);
        }
    }

    private static bool IsSTA(IPlugin plugin)
    {
        Type type = plugin.GetType();

        // Looks up the first public member named Entrypoint on the plugin's runtime type. If none
        // is found, the plugin thread runs as MTA.
        MemberInfo? entrypointMember = type.GetMember(nameof(IPlugin.Entrypoint)).FirstOrDefault();

        if (entrypointMember is null)
        {
            return false;
        }

        return Attribute.GetCustomAttribute(entrypointMember, typeof(STAThreadAttribute)) is STAThreadAttribute;
    }

    private static void TaskScheduler_UnobservedTaskException(object? sender, UnobservedTaskExceptionEventArgs e)
    {
        _logger.LogError("Unobserved task exception", e.Exception);
    }

    private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
    {
        _logger.LogError("Unhandled exception", (Exception)e.ExceptionObject);

        // Diagnostics are disposed here only when the runtime is ending the process, because the
        // finally block in MainAsync will not get to run then.
        if (e.IsTerminating)
        {
            _diagnostics?.Dispose();
            _diagnostics = null;
        }
    }
}
