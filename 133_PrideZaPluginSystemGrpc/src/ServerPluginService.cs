/*
 * Handles plugin lifecycle calls over gRPC. The Hello handshake, the ready signal and
 * procedure-completion notices are forwarded, with the header session id, to IServerPluginService.
 * Each is wrapped by GrpcTools.RunUnary for error mapping.
 */
namespace PrideZa.PluginSystem.Grpc;

using PrideZa.CheckbotPlugin.Protos;
using PrideZa.PluginSystem.In.ServerServices;

using global::Grpc.Core;
using System.Threading.Tasks;

internal class ServerPluginService : PluginService.PluginServiceBase
{
    private readonly IServerPluginService _serverPluginService;

    public ServerPluginService(IServerPluginService serverPluginService)
    {
        _serverPluginService = serverPluginService;
    }

    public override Task<HelloResp> Hello(HelloReq request, ServerCallContext context)
    {
        return GrpcTools.RunUnary(async () =>
        {
            var sessionId = GrpcTools.GetSessionId(context);
            // This project's Mapper converts the request into a PluginHello. The service's reply
            // is mapped back with the status always set to Ok, so failures reach the client only
            // as RPC errors.
            var pluginPoc = Mapper.Map(request);
            var intPluginPoc = await _serverPluginService.Hello(sessionId, pluginPoc);
            return Mapper.Map(intPluginPoc);
        });
    }

    public override Task<ReadyResp> Ready(ReadyReq request, ServerCallContext context)
    {
        return GrpcTools.RunUnary(async () =>
        {
            var sessionId = GrpcTools.GetSessionId(context);
            await _serverPluginService.Ready(sessionId);
            return new ReadyResp();
        });
    }

    public override Task<NewVersionResp> NewVersion(NewVersionReq request, ServerCallContext context)
    {
        // Returns an empty response directly, without reading the session header or calling the
        // plugin service.
        return Task.FromResult(new NewVersionResp());
    }

    public override Task<ProcedureCompleteResp> ProcedureCompleted(ProcedureCompleteReq request, ServerCallContext context)
    {
        return GrpcTools.RunUnary(async () =>
        {
            var sessionId = GrpcTools.GetSessionId(context);
            await _serverPluginService.ProcedureComplete(sessionId);
            return new ProcedureCompleteResp();
        });
    }
}
