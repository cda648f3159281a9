/*
 * Lets a plugin ask for the unbalanced forces of a connection. The protobuf connection is
 * converted to the model type and passed, together with the header session id, to
 * IServerConnectionService. Every returned force is then mapped back into the list response. A
 * missing session header becomes Unauthenticated and other failures become Internal, through
 * GrpcTools.RunUnary.
 */
namespace PrideZa.PluginSystem.Grpc;

using PrideZa.CheckbotPlugin.Common.Mappers;
using PrideZa.CheckbotPlugin.Protos;
using PrideZa.PluginSystem.In.ServerServices;

using global::Grpc.Core;
using System.Linq;
using System.Threading.Tasks;

internal class ServerConnectionService : ConnectionService.ConnectionServiceBase
{
    private readonly IServerConnectionService _serverConnectionService;

    public ServerConnectionService(IServerConnectionService serverConnectionService)
    {
        _serverConnectionService = serverConnectionService;
    }

    public override Task<ListUnbalancedForcesRes> GetUnbalancedForces(GetUnbalancedForcesReq request, ServerCallContext context)
    {
        return GrpcTools.RunUnary(async () =>
        {
            var sessionId = GrpcTools.GetSessionId(context);
            var forces = await _serverConnectionService.GetUnbalancedForces(sessionId, CheckbotPlugin.Common.Mappers.Mapper.Map(request.Connection));
            var result = new ListUnbalancedForcesRes();
            result.Objects.AddRange(forces.Select(CheckbotPlugin.Common.Mappers.Mapper.Map));
            return result;
        });
    }
}
