using System.Collections.Concurrent;
using Grpc.Core;
using Grpc.Net.Client;

namespace PrideZa.Plugin.Grpc
{
	/// <summary>
	/// The calling end of the link: sends calls to the handlers of a <see cref="GrpcServer"/> on
	/// 127.0.0.1 at the given port.
	/// </summary>
	public class GrpcClient : IGrpcCommunicator
	{
		private readonly IPluginLogger logger;
		private readonly int maxMessageSize;
		private readonly ConcurrentDictionary<string, IGrpcMessageHandler> handlers = new ConcurrentDictionary<string, IGrpcMessageHandler>();
		private GrpcChannel? channel;
		private PluginService.PluginServiceClient? client;

		public GrpcClient(IPluginLogger logger, int maxMessageSize)
		{
			this.logger = logger;
			this.maxMessageSize = maxMessageSize;
		}

		public int Port { get; private set; }

		public string ClientId { get; private set; } = string.Empty;

		/// <summary>
		/// Opens the channel at once, so calls can be sent as soon as this returns its task, which
		/// ends when the channel is connected.
		/// </summary>
		public Task StartAsync(string clientId, int port)
		{
			ClientId = clientId;
			Port = port;
			channel = GrpcChannel.ForAddress($"http://127.0.0.1:{port}", new GrpcChannelOptions
			{
				MaxReceiveMessageSize = maxMessageSize,
				MaxSendMessageSize = maxMessageSize
			});
			client = new PluginService.PluginServiceClient(channel);
			logger.LogDebug($"GrpcClient '{clientId}' connecting to 127.0.0.1:{port}");
			return channel.ConnectAsync();
		}

		public Task StopAsync()
		{
			channel?.Dispose();
			channel = null;
			client = null;
			return Task.CompletedTask;
		}

		/// <summary>Keeps the handler that answers for its id at this end.</summary>
		public void RegisterHandler(string handlerId, IGrpcMessageHandler handler) => handlers[handlerId] = handler;

		public async Task<string> SendMessageAsync(string handlerId, string operation, string data)
		{
			PluginService.PluginServiceClient c = client ?? throw new InvalidOperationException("GrpcClient is not started.");
			GrpcMessage answer = await c.SendMessageAsync(new GrpcMessage { HandlerId = handlerId, ClientId = ClientId, Operation = operation, Data = data });
			if (!string.IsNullOrEmpty(answer.Error))
			{
				throw new RpcException(new Status(StatusCode.Unknown, answer.Error));
			}

			return answer.Data;
		}
	}
}
