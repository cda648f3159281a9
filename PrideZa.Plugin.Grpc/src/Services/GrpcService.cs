using System.Collections.Concurrent;
using Google.Protobuf;
using Grpc.Core;
using PrideZa.Public;

namespace PrideZa.Plugin.Grpc.Services
{
	/// <summary>
	/// The gRPC service a <see cref="GrpcServer"/> serves: a call goes to the handler registered
	/// under its id; blobs are read from the blob storage provider the server is given.
	/// </summary>
	public class GrpcService : PluginService.PluginServiceBase
	{
		private readonly IPluginLogger logger;
		private readonly ConcurrentDictionary<string, IGrpcMessageHandler> handlers = new ConcurrentDictionary<string, IGrpcMessageHandler>();

		public GrpcService(IPluginLogger logger)
		{
			this.logger = logger;
		}

		public IBlobStorageProvider? BlobStorageProvider { get; set; }

		public void RegisterHandler(string handlerId, IGrpcMessageHandler handler) => handlers[handlerId] = handler;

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
