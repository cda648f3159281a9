using System.Runtime.InteropServices;

namespace PrideZa.LinkPluginInstaller
{
    public static class Kernel32Native
    {
        [DllImport("kernel32.dll", EntryPoint = "AttachConsole", SetLastError = true)]
        private static extern bool AttachConsoleNative(int dwProcessId);

        /// <summary>
        /// Attaches to the console of the given process (-1: the parent process). False when there
        /// is none to attach to, and where kernel32 has no such function (mono off Windows).
        /// </summary>
        public static bool AttachConsole(int dwProcessId)
        {
            try
            {
                return AttachConsoleNative(dwProcessId);
            }
            catch (EntryPointNotFoundException)
            {
                return false;
            }
            catch (DllNotFoundException)
            {
                return false;
            }
        }
    }
}
