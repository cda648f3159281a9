using System.Threading;

namespace PrideZa.RevitBIMApiLinkPlugin
{
	/// <summary>
	/// Holds the one Model Coordinator session this Revit may run at a time, shared by its commands in
	/// process.
	/// </summary>
	public static class RevitLinkSession
	{
		private static readonly object Gate = new object();
		/// <summary>
		/// Null while no session is held; every read and write of this field is done under Gate.
		/// </summary>
		private static CancellationTokenSource _running;

		/// <summary>
		/// Whether a session has begun here without ending.
		/// </summary>
		public static bool IsRunning
		{
			get
			{
				lock (Gate)
				{
					return _running != null;
				}
			}
		}

		/// <summary>
		/// Begins a session and hands back its stop token, or returns false when one is held already.
		/// Ending it is <see cref="End" />'s.
		/// </summary>
		public static bool TryBegin(out CancellationToken stop)
		{
			lock (Gate)
			{
				if (_running != null)
				{
					stop = CancellationToken.None;
					return false;
				}

				// A new source for each session, so a Stop aimed at an earlier session cannot
				// cancel this one.
				_running = new CancellationTokenSource();
				stop = _running.Token;
				return true;
			}
		}

		/// <summary>
		/// Ends the session, releasing its token, when one was begun.
		/// </summary>
		public static void End()
		{
			lock (Gate)
			{
				// End may be called when no session is held, and then it does nothing.
				_running?.Dispose();
				_running = null;
			}
		}

		/// <summary>
		/// Asks the running session to stop. Does nothing when no session is running.
		/// </summary>
		public static void Stop()
		{
			lock (Gate)
			{
				// Only cancels; the token source stays held until End, so IsRunning stays true
				// until the session thread has finished its cleanup.
				_running?.Cancel();
			}
		}
	}
}
