/*
 * Reads blobs from the plug-in service over gRPC. The constructor opens one channel to host:port,
 * and each ReadAsync makes one call naming a storage and a content id.
 */
using Google.Protobuf;
using Grpc.Net.Client;

namespace PrideZa.Plugin.Grpc
{
	/// <summary>Reads the blobs a <see cref="GrpcServer"/> serves.</summary>
	public interface IGrpcBlobStorageClient
	{
		/// <summary>The blob's content, or null where the storage holds none.</summary>
		Task<byte[]?> ReadAsync(string storageName, string contentId);
	}

	public class GrpcBlobStorageClient : IGrpcBlobStorageClient
	{
		private readonly IPluginLogger logger;
		private readonly PluginService.PluginServiceClient client;

		public GrpcBlobStorageClient(IPluginLogger logger, int port, string host, int chunkSize, int maxMessageSize)
		{
			this.logger = logger;
			ChunkSize = chunkSize;
			// Plain http, so the channel speaks HTTP/2 without TLS. maxMessageSize caps how large
			// a single blob reply may be.
			var channel = GrpcChannel.ForAddress($"http://{host}:{port}", new GrpcChannelOptions { MaxReceiveMessageSize = maxMessageSize });
			client = new PluginService.PluginServiceClient(channel);
		}

		public int ChunkSize { get; }

		public async Task<byte[]?> ReadAsync(string storageName, string contentId)
		{
			logger.LogDebug($"GrpcBlobStorageClient.ReadAsync '{storageName}' '{contentId}'");
			BlobContent content = await client.ReadBlobAsync(new BlobRequest { StorageName = storageName, ContentId = contentId });
			// A missing blob gives null, which keeps it apart from an existing empty one.
			return content.Exists ? content.Data.ToByteArray() : null;
		}
	}
}
