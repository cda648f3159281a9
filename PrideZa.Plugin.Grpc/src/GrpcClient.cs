using System.Collections.Concurrent;
using Grpc.Core;
using Grpc.Net.Client;

namespace PrideZa.Plugin.Grpc
{
	/// <summary>
	/// The calling end of the link: sends calls to the handlers of a <see cref="GrpcServer"/> on
	/// 127.0.0.1 at the given port; the handlers registered here answer the calls the server sends
	/// back (<see cref="PluginService.PluginServiceClient.Connect"/>).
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
			Task connected = channel.ConnectAsync();
			if (handlers.IsEmpty)
			{
				return connected;
			}

			var answering = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
			_ = AnswerServerCallsAsync(client, answering);
			return Task.WhenAll(connected, answering.Task);
		}

		/// <summary>
		/// Answers each call the server sends with the handler registered under its id, until the
		/// channel closes; <paramref name="answering"/> ends when the server holds the stream.
		/// </summary>
		private async Task AnswerServerCallsAsync(PluginService.PluginServiceClient c, TaskCompletionSource answering)
		{
			try
			{
				using AsyncDuplexStreamingCall<GrpcMessage, GrpcMessage> stream = c.Connect();
				await stream.ResponseHeadersAsync;
				answering.TrySetResult();
				while (await stream.ResponseStream.MoveNext(CancellationToken.None))
				{
					GrpcMessage call = stream.ResponseStream.Current;
					var answer = new GrpcMessage { HandlerId = call.HandlerId, ClientId = ClientId, Operation = call.Operation };
					try
					{
						IGrpcMessageHandler handler = handlers.TryGetValue(call.HandlerId, out IGrpcMessageHandler? h) ? h : throw new InvalidOperationException($"No handler '{call.HandlerId}'");
						answer.Data = await handler.HandleAsync(call.Operation, call.Data);
					}
					catch (Exception ex)
					{
						logger.LogWarning($"GrpcClient '{call.HandlerId}.{call.Operation}' failed", ex);
						answer.Error = (ex.InnerException ?? ex).Message;
					}

					await stream.RequestStream.WriteAsync(answer);
				}
			}
			catch (Exception ex)
			{
				logger.LogDebug($"GrpcClient '{ClientId}' answers no more calls: {ex.Message}");
				answering.TrySetException(ex);
			}
		}

		public Task StopAsync()
		{
			channel?.Dispose();
			channel = null;
			client = null;
			return Task.CompletedTask;
		}

		/// <summary>Keeps the handler that answers for its id at this end (registered before <see cref="StartAsync"/>).</summary>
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
