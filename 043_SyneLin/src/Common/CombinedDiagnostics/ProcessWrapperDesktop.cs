using System.Diagnostics;

namespace SyneLin.Common.CombinedDiagnostics.LibProcess
{
	/// <summary>
	/// The child processes the application started; those still running are killed when the
	/// application exits, so none outlives it.
	/// </summary>
	public static class ProcessWrapperDesktop
	{
		private static readonly List<Process> processes = new List<Process>();

		static ProcessWrapperDesktop()
		{
			AppDomain.CurrentDomain.ProcessExit += (_, _) => KillAll();
		}

		public static void PushProcess(Process process)
		{
			lock (processes)
			{
				processes.RemoveAll(p => HasExited(p));
				processes.Add(process);
			}
		}

		private static void KillAll()
		{
			lock (processes)
			{
				foreach (var process in processes.Where(p => !HasExited(p)))
				{
					process.Kill();
				}

				processes.Clear();
			}
		}

		private static bool HasExited(Process process)
		{
			try
			{
				return process.HasExited;
			}
			catch (InvalidOperationException)
			{
				return true;
			}
		}
	}
}
