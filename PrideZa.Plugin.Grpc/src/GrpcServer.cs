/*
 * Hosts the shared GrpcService in Kestrel on the loopback address with HTTP/2 only. The
 * constructor wires the blob provider and the parent notification handler into that service, so
 * these must be passed before StartAsync. StartAsync records the client id and port and starts the
 * app. SendMessageAsync sends with that client id. StopAsync disposes the app and makes a later
 * StartAsync possible.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using PrideZa.Plugin.Grpc.Services;
using PrideZa.Public;

namespace PrideZa.Plugin.Grpc
{
	/// <summary>
	/// Serves a <see cref="GrpcService"/> over HTTP/2 on 127.0.0.1: a check application's
	/// automation, or the main application's data (blobs and the parent notifications).
	/// </summary>
	public class GrpcServer : IGrpcServer
	{
		/// <summary>The handler id under which the parent application is notified.</summary>
		public const string ParentAppHandlerId = "Grpc.Handlers.ParentApp";

		private readonly IPluginLogger logger;
		private readonly GrpcService service;
		private WebApplication? app;

		public GrpcServer(IPluginLogger logger, GrpcService service, IBlobStorageProvider? blobStorageProvider = null, IParentAppNotificationHandler? parentApp = null)
		{
			this.logger = logger;
			this.service = service;
			// Assigned even when null, which replaces any provider the service held.
			service.BlobStorageProvider = blobStorageProvider;
			if (parentApp != null)
			{
				// The parent application handler is wrapped with its interface type and registered
				// under ParentAppHandlerId.
				service.RegisterHandler(ParentAppHandlerId, new GrpcMethodInvokerHandler(ParentAppHandlerId, parentApp, typeof(IParentAppNotificationHandler), logger));
			}
		}

		public int Port { get; private set; }

		/// <summary>
		/// Empty until StartAsync, so messages sent before it carry an empty client id.
		/// </summary>
		public string ClientId { get; private set; } = string.Empty;

		public void RegisterHandler(string handlerId, IGrpcMessageHandler handler) => service.RegisterHandler(handlerId, handler);

		/// <summary>Sends the call to the handler of the client that connected (<see cref="GrpcService.Connect"/>).</summary>
		public Task<string> SendMessageAsync(string handlerId, string operation, string data)
			=> service.SendToClientAsync(new GrpcMessage { HandlerId = handlerId, ClientId = ClientId, Operation = operation, Data = data });

		public async Task StartAsync(string clientId, int port)
		{
			ClientId = clientId;
			Port = port;
			var builder = WebApplication.CreateSlimBuilder();
			builder.Logging.ClearProviders();
			builder.WebHost.ConfigureKestrel(o => o.Listen(System.Net.IPAddress.Loopback, port, l => l.Protocols = HttpProtocols.Http2));
			// null lifts the size limit on received messages.
			builder.Services.AddGrpc(o => o.MaxReceiveMessageSize = null);
			// Registers this very instance, so the mapped service uses the handlers and provider
			// set up above.
			builder.Services.AddSingleton(service);
			app = builder.Build();
			app.MapGrpcService<GrpcService>();
			logger.LogDebug($"GrpcServer starting on 127.0.0.1:{port}");
			await app.StartAsync();
		}

		public async Task StopAsync()
		{
			// Does nothing when the server was never started or is already stopped; clearing app
			// allows StartAsync again.
			if (app != null)
			{
				await app.StopAsync();
				await app.DisposeAsync();
				app = null;
				logger.LogDebug($"GrpcServer on port {Port} stopped");
			}
		}
	}
}
