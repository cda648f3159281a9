/*
 * Hosts the link data gRPC service on a loopback port that the OS picks, and sends every call
 * through an exception interceptor that gets the plugin logger. Start returns the running server,
 * and ShutdownAsync stops it.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Grpc.Core;
using Grpc.Core.Interceptors;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.Plugin;

namespace PrideZa.BimLinkHub.LinkClient
{
	internal sealed class GrpcCoreLinkDataServer : ILinkDataServer
	{
		/// <summary>
		/// 2147483647 is Int32.MaxValue, so the gRPC receive-size cap is lifted as far as the
		/// option allows.
		/// </summary>
		internal static readonly IReadOnlyList<ChannelOption> Options = new ChannelOption[1]
		{
			new ChannelOption("grpc.max_receive_message_length", 2147483647)
		};

		private readonly Server _server;

		public int Port { get; }

		private GrpcCoreLinkDataServer(Server server, int port)
		{
			_server = server;
			Port = port;
		}

		public static ILinkDataServer Start(HubLinkDataService service, IPluginLogger logger)
		{
			Server server = new Server(Options);
			server.Services.Add(LinkDataService.BindService(service).Intercept(new LinkDataServiceExceptionInterceptor(logger)));
			// Port 0 lets the OS choose a free port, and Add returns the port it bound. That port
			// becomes Port, so the port must be added before Start.
			int num = server.Ports.Add(new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure));
			server.Start();
			return new GrpcCoreLinkDataServer(server, num);
		}

		public Task ShutdownAsync()
		{
			return _server.ShutdownAsync();
		}
	}
}
