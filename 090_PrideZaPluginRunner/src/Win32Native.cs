/*
 * Declares kernel32 bindings for attaching, allocating and freeing a console and for installing a
 * control handler. It also declares the control event codes and the two Win32 error codes that
 * ConsoleManager checks after AttachConsole fails.
 */
using System.Runtime.InteropServices;

namespace PrideZa.PluginRunner;

internal static class Kernel32Native
{
    /// <summary>
    /// Passing this value to AttachConsole selects the console of the parent process.
    /// </summary>
    internal const int AttachParentProcess = -1;

    [DllImport("kernel32.dll", SetLastError = true)]
    internal static extern bool AttachConsole(int dwProcessId);

    [DllImport("kernel32.dll", SetLastError = true)]
    internal static extern bool AllocConsole();

    [DllImport("kernel32.dll", SetLastError = true)]
    internal static extern bool FreeConsole();

    [DllImport("kernel32")]
    internal static extern bool SetConsoleCtrlHandler(HandlerRoutineDelegate handler, bool add);

    internal enum CtrlType
    {
        CTRL_C_EVENT = 0,
        CTRL_BREAK_EVENT = 1,
        CTRL_CLOSE_EVENT = 2,
        CTRL_LOGOFF_EVENT = 5,
        CTRL_SHUTDOWN_EVENT = 6
    }

    internal delegate bool HandlerRoutineDelegate(CtrlType ctrlType);
}

internal static class Win32Error
{
    internal const int AccessDenied = 5;
    internal const int InvalidHandle = 6;
}
