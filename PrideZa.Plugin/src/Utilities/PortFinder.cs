using System.Net;
using System.Net.Sockets;

namespace PrideZa.Plugin.Utilities
{
	/// <summary>Finds a free TCP port of this machine for a local gRPC server.</summary>
	public static class PortFinder
	{
		/// <summary>The first port from <paramref name="from"/> to <paramref name="to"/> that can be bound on 127.0.0.1.</summary>
		public static int FindPort(int from, int to, IPluginLogger? logger = null)
		{
			for (int port = from; port <= to; port++)
			{
				try
				{
					var listener = new TcpListener(IPAddress.Loopback, port);
					listener.Start();
					listener.Stop();
					logger?.LogDebug($"PortFinder.FindPort : {port}");
					return port;
				}
				catch (SocketException)
				{
					// taken, try the next one
				}
			}

			logger?.LogWarning($"PortFinder.FindPort : no free port from {from} to {to}");
			throw new InvalidOperationException($"No free port from {from} to {to}.");
		}
	}
}
