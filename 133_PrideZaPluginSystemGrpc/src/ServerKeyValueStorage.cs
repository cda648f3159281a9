/*
 * Gives plugins a key-value store with byte values, scoped by the session id from the request
 * headers. Set, get, delete and exists calls are forwarded to IServerKeyValueStorage. Each call is
 * wrapped in GrpcTools.RunUnary, so a missing session header becomes Unauthenticated and other
 * failures become Internal.
 */
namespace PrideZa.PluginSystem.Grpc;

using PrideZa.CheckbotPlugin.Protos;
using PrideZa.PluginSystem.In.ServerServices;

using Google.Protobuf;
using global::Grpc.Core;
using System.Threading.Tasks;

internal class ServerKeyValueStorage : StorageService.StorageServiceBase
{
    private readonly IServerKeyValueStorage _serverKeyValueStorage;

    public ServerKeyValueStorage(IServerKeyValueStorage serverKeyValueStorage)
    {
        _serverKeyValueStorage = serverKeyValueStorage;
    }

    public override Task<SetResp> Set(SetReq request, ServerCallContext context)
    {
        return GrpcTools.RunUnary(async () =>
        {
            var sessionId = GrpcTools.GetSessionId(context);
            // The value is passed on as read-only memory taken from the request's ByteString.
            await _serverKeyValueStorage.Set(sessionId, request.Key, request.Value.Memory);

            return new SetResp();
        });
    }

    public override Task<GetResp> Get(GetReq request, ServerCallContext context)
    {
        return GrpcTools.RunUnary(async () =>
        {
            var sessionId = GrpcTools.GetSessionId(context);
            // A null result means the key is absent and gives Success false with no value.
            // Otherwise the bytes are copied into a new ByteString, so the response does not refer
            // to the buffer the storage returned.
            var rentedBuffer = await _serverKeyValueStorage.Get(sessionId, request.Key);
            if (rentedBuffer is not null)
            {
                return new GetResp { Success = true, Value = ByteString.CopyFrom(rentedBuffer.Value.Span) };
            }

            return new GetResp { Success = false };
        });
    }

    public override Task<DeleteResp> Delete(DeleteReq request, ServerCallContext context)
    {
        return GrpcTools.RunUnary(async () =>
        {
            var sessionId = GrpcTools.GetSessionId(context);
            return new DeleteResp { Success = await _serverKeyValueStorage.Delete(sessionId, request.Key) };
        });
    }

    public override Task<ExistsResp> Exists(ExistsReq request, ServerCallContext context)
    {
        return GrpcTools.RunUnary(async () =>
        {
            var sessionId = GrpcTools.GetSessionId(context);
            return new ExistsResp { Exists = await _serverKeyValueStorage.Exists(sessionId, request.Key) };
        });
    }
}
