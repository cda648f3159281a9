using System.Diagnostics;

namespace PrideZa.Plugin.Utilities
{
	/// <summary>
	/// A wait handle that is signalled when the process ends, to wait on it beside other handles.
	/// </summary>
	public sealed class ProcessWaitHandle : WaitHandle
	{
		public ProcessWaitHandle(Process process)
		{
			var exited = new ManualResetEvent(false);
			process.EnableRaisingEvents = true;
			process.Exited += (_, _) => exited.Set();
			if (process.HasExited)
			{
				exited.Set();
			}

			SafeWaitHandle = exited.SafeWaitHandle;
			exitedEvent = exited;
		}

		private readonly ManualResetEvent exitedEvent;

		protected override void Dispose(bool explicitDisposing)
		{
			if (explicitDisposing)
			{
				exitedEvent.Dispose();
			}
		}
	}
}
