using System.Collections.Concurrent;
using Google.Protobuf;
using Grpc.Core;
using PrideZa.Public;

namespace PrideZa.Plugin.Grpc.Services
{
	/// <summary>
	/// The gRPC service a <see cref="GrpcServer"/> serves: a call goes to the handler registered
	/// under its id; blobs are read from the blob storage provider the server is given. The client
	/// that opens <see cref="Connect"/> answers the calls <see cref="SendToClientAsync"/> sends it.
	/// </summary>
	public class GrpcService : PluginService.PluginServiceBase
	{
		private readonly IPluginLogger logger;
		private readonly ConcurrentDictionary<string, IGrpcMessageHandler> handlers = new ConcurrentDictionary<string, IGrpcMessageHandler>();
		private readonly SemaphoreSlim clientCalls = new SemaphoreSlim(1, 1);
		private (IAsyncStreamReader<GrpcMessage> Answers, IServerStreamWriter<GrpcMessage> Calls)? client;

		public GrpcService(IPluginLogger logger)
		{
			this.logger = logger;
		}

		public IBlobStorageProvider? BlobStorageProvider { get; set; }

		public void RegisterHandler(string handlerId, IGrpcMessageHandler handler) => handlers[handlerId] = handler;

		/// <summary>Raised when a client opens <see cref="Connect"/> (true) and when it goes (false).</summary>
		public event EventHandler<bool>? ClientConnected;

		/// <summary>Holds the client's stream open until the client goes.</summary>
		public override async Task Connect(IAsyncStreamReader<GrpcMessage> requestStream, IServerStreamWriter<GrpcMessage> responseStream, ServerCallContext context)
		{
			logger.LogDebug("GrpcService.Connect client connected");
			client = (requestStream, responseStream);
			ClientConnected?.Invoke(this, true);
			try
			{
				await context.WriteResponseHeadersAsync(new Metadata());
				await Task.Delay(Timeout.Infinite, context.CancellationToken);
			}
			catch (OperationCanceledException)
			{
				logger.LogDebug("GrpcService.Connect client went");
			}
			finally
			{
				client = null;
				ClientConnected?.Invoke(this, false);
			}
		}

		/// <summary>Sends the call to the handler of the connected client and answers its JSON result; one call at a time.</summary>
		public async Task<string> SendToClientAsync(GrpcMessage call)
		{
			await clientCalls.WaitAsync();
			try
			{
				var (answers, calls) = client ?? throw new InvalidOperationException("No client is connected.");
				await calls.WriteAsync(call);
				if (!await answers.MoveNext())
				{
					throw new InvalidOperationException("The client went before it answered.");
				}

				GrpcMessage answer = answers.Current;
				if (!string.IsNullOrEmpty(answer.Error))
				{
					throw new RpcException(new Status(StatusCode.Unknown, answer.Error));
				}

				return answer.Data;
			}
			finally
			{
				clientCalls.Release();
			}
		}

		public override async Task<GrpcMessage> SendMessage(GrpcMessage request, ServerCallContext context)
		{
			logger.LogDebug($"GrpcService.SendMessage handler = '{request.HandlerId}', operation = '{request.Operation}', client = '{request.ClientId}'");
			if (!handlers.TryGetValue(request.HandlerId, out IGrpcMessageHandler? handler))
			{
				throw new RpcException(new Status(StatusCode.NotFound, $"No handler '{request.HandlerId}'"));
			}

			var answer = new GrpcMessage { HandlerId = request.HandlerId, ClientId = request.ClientId, Operation = request.Operation };
			try
			{
				answer.Data = await handler.HandleAsync(request.Operation, request.Data);
			}
			catch (Exception ex)
			{
				logger.LogWarning($"GrpcService.SendMessage '{request.HandlerId}.{request.Operation}' failed", ex);
				answer.Error = (ex.InnerException ?? ex).Message;
			}

			return answer;
		}

		public override Task<BlobContent> ReadBlob(BlobRequest request, ServerCallContext context)
		{
			IBlobStorage? storage = BlobStorageProvider?.GetBlobStorage(request.StorageName);
			if (storage == null || !storage.Exist(request.ContentId))
			{
				return Task.FromResult(new BlobContent { Exists = false });
			}

			using Stream content = storage.Read(request.ContentId);
			return Task.FromResult(new BlobContent { Exists = true, Data = ByteString.FromStream(content) });
		}
	}
}
