// Stand-in for GALVENO engine helpers that the connection service (221) calls: starting a program
// without the elevation prompt (here: started as any process), the UI culture of a thread, and an
// exception's description with its inner exceptions.
using System.Diagnostics;
using System.Globalization;

namespace GALVENO.Common
{
    public static class ThreadCultureExtensions
    {
        public static void SetCurrentUICulture(this Thread thread, CultureInfo culture) => thread.CurrentUICulture = culture;
    }

    public static class ExceptionDescription
    {
        /// <summary>The messages of the exception and of up to <paramref name="depth"/> inner exceptions, one a line.</summary>
        public static string GetDescription(this Exception exception, int depth)
        {
            var lines = new List<string>();
            for (var e = exception; e != null && lines.Count <= depth; e = e.InnerException)
            {
                lines.Add($"{e.GetType().Name}: {e.Message}");
            }

            return string.Join(Environment.NewLine, lines);
        }
    }

    public static class ApplicationLoader
    {
        public struct PROCESS_INFORMATION
        {
            public IntPtr hProcess;
            public IntPtr hThread;
            public uint dwProcessId;
            public uint dwThreadId;
        }

        /// <summary>Starts the command line ("\"program\" arguments"); there is no elevation to bypass here.</summary>
        public static bool StartProcessAndBypassUAC(string commandLine, ref PROCESS_INFORMATION processInfo)
        {
            string program;
            string arguments;
            if (commandLine.StartsWith('"'))
            {
                int end = commandLine.IndexOf('"', 1);
                program = commandLine.Substring(1, end - 1);
                arguments = commandLine.Substring(end + 1).TrimStart();
            }
            else
            {
                int space = commandLine.IndexOf(' ');
                program = space < 0 ? commandLine : commandLine.Substring(0, space);
                arguments = space < 0 ? string.Empty : commandLine.Substring(space + 1);
            }

            var process = Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false });
            processInfo.dwProcessId = (uint)process.Id;
            return true;
        }
    }
}

namespace GALVENO.Common.RayTracing
{
    /// <summary>Holds the namespace, which 221's connection service imports.</summary>
    internal static class NamespaceMarker
    {
    }
}

namespace GALVENO.StructModel.Sync
{
    /// <summary>Holds the namespace, which 205 and 221 import.</summary>
    internal static class NamespaceMarker
    {
    }
}

namespace GALVENO.StructModel.Data.OperationLogic
{
    /// <summary>Holds the namespace, which 221's connection service imports.</summary>
    internal static class NamespaceMarker
    {
    }
}
