using System.Runtime.InteropServices;

namespace PrideZa.Diagnostics
{
	/// <summary>
	/// The console of a program started by a host: on Windows it attaches to the parent's console,
	/// or opens one when asked; elsewhere the process's own terminal is its console. Whether there is
	/// one tells <see cref="IdeaDiagnostics.Init"/> whether to log to it.
	/// </summary>
	public sealed class ConsoleManager : IDisposable
	{
		private const int AttachParentProcess = -1;
		private bool allocated;

		public ConsoleManager(bool createConsole)
		{
			if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
			{
				ConsoleShown = AttachConsole(AttachParentProcess) || (createConsole && (allocated = AllocConsole()));
			}
			else
			{
				ConsoleShown = !Console.IsOutputRedirected || createConsole;
			}
		}

		public bool ConsoleShown { get; }

		public void Dispose()
		{
			if (allocated)
			{
				FreeConsole();
				allocated = false;
			}
		}

		[DllImport("kernel32.dll", SetLastError = true)]
		private static extern bool AttachConsole(int processId);

		[DllImport("kernel32.dll", SetLastError = true)]
		private static extern bool AllocConsole();

		[DllImport("kernel32.dll", SetLastError = true)]
		private static extern bool FreeConsole();
	}
}
