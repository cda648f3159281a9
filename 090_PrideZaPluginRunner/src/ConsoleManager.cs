/*
 * Gives the process a console and turns console control events into a Shutdown event. The
 * constructor first tries the parent process's console and creates a new one only when asked to.
 * It then registers a native control handler, which raises Shutdown for every event except
 * Ctrl+Break. Dispose, or the finalizer if Dispose was never called, detaches from whatever
 * console was obtained, and does so only once.
 */
using System.Runtime.InteropServices;
using PrideZa.Diagnostics;

namespace PrideZa.PluginRunner;

internal sealed class ConsoleManager : IDisposable
{
    private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("checkbot.pluginrunner.consolemanager");

    private bool _consoleAllocated;
    private bool _disposed;

    // Holds the handler given to native code, so the collector does not free it while it is set.
    private Kernel32Native.HandlerRoutineDelegate? _ctrlHandler;

    public bool ConsoleAttached => _consoleAllocated;

    public event Action Shutdown;

    public ConsoleManager(bool createConsole)
    {
        // ConsoleAttached is true whether the console came from the parent, was already present,
        // or was newly allocated.
        _consoleAllocated = AttachOrCreateConsole(createConsole);

        SetConsoleHandler();
    }

    ~ConsoleManager()
    {
        Dispose();
    }

    public void Dispose()
    {
        if (_disposed)
        {
            return;
        }
        _disposed = true;

        // FreeConsole detaches from both an inherited console and an allocated one.
        if (_consoleAllocated)
        {
            Kernel32Native.FreeConsole();
            _consoleAllocated = false;
        }

        GC.SuppressFinalize(this);
    }

    private void SetConsoleHandler()
    {
        _logger.LogTrace("Attaching console control handler");
        // Storing the delegate in a field keeps it reachable for as long as native code may call
        // it.
        Kernel32Native.SetConsoleCtrlHandler(_ctrlHandler = ConsoleCtlrHandler, true);
    }

    private bool ConsoleCtlrHandler(Kernel32Native.CtrlType ctrlType)
    {
        // Returning false passes Ctrl+Break to the next handler in the chain, which by default
        // ends the process.
        if (ctrlType == Kernel32Native.CtrlType.CTRL_BREAK_EVENT)
        {
            return false;
        }

        // Ctrl+C, close, logoff and shutdown all raise Shutdown and are reported as handled.
        Shutdown?.Invoke();
        return true;
    }


    private static bool AttachOrCreateConsole(bool createConsole)
    {
        if (AttachToParentConsole())
        {
            return true;
        }

        _logger.LogTrace("Create console is {CreateConsole}", createConsole);
        // When the parent has no console, a new one is created only if createConsole is true.
        // Otherwise the process runs without a console.
        return createConsole && CreateConsole();
    }

    private static bool AttachToParentConsole()
    {
        _logger.LogTrace("Attaching to console of parent process");

        if (Kernel32Native.AttachConsole(Kernel32Native.AttachParentProcess))
        {
            _logger.LogTrace("Successfully attached to console of parent process");
            return true;
        }

        int error = Marshal.GetLastWin32Error();

        // AccessDenied from AttachConsole means the process already has a console, so it counts as
        // success.
        if (error == Win32Error.AccessDenied)
        {
            _logger.LogTrace("We already have a console attached");
            return true;
        }

        if (error == Win32Error.InvalidHandle)
        {
            _logger.LogTrace("Parent has no console");
            return false;
        }

        _logger.LogError("AttachConsole failed with error {Win32Error}", error);
        return false;
    }

    private static bool CreateConsole()
    {
        _logger.LogTrace("Creating a console");

        if (!Kernel32Native.AllocConsole())
        {
            _logger.LogError("AllocConsole failed with error {Win32Error}", Marshal.GetLastWin32Error());
            return false;
        }

        _logger.LogTrace("Successfully created a console");
        return true;
    }
}
