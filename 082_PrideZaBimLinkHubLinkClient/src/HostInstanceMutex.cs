/*
 * Allows one instance per application name and host process ID through a named OS mutex.
 * TryAcquire returns a holder only when this call created the mutex; otherwise it returns null.
 */
using System;
using System.Threading;

namespace PrideZa.BimLinkHub.LinkClient
{
	public sealed class HostInstanceMutex : IDisposable
	{
		private readonly Mutex _mutex;

		private HostInstanceMutex(Mutex mutex)
		{
			_mutex = mutex;
		}

		public static HostInstanceMutex TryAcquire(string appName, int hostPid)
		{
			string text = $"PrideZa.ModelCoordinator.{appName}.{hostPid}";
			Mutex mutex = new Mutex(true, text, out bool createdNew);
			if (createdNew)
			{
				return new HostInstanceMutex(mutex);
			}

			mutex.Dispose();
			return null;
		}

		public void Dispose()
		{
			_mutex.Dispose();
		}
	}
}
