/*
 * Exposes application settings and the allowed-typology setting to plugins over gRPC. Each call is
 * forwarded with the caller's session id, read from the request headers, to the injected
 * IServerApplicationService, and the result is converted to protobuf messages. Every handler runs
 * inside GrpcTools.RunUnary, so a missing session header surfaces as Unauthenticated and other
 * failures as Internal.
 */
namespace PrideZa.PluginSystem.Grpc;

using PrideZa.CheckbotPlugin.Common.Mappers;
using PrideZa.CheckbotPlugin.Protos;
using PrideZa.PluginSystem.In.ServerServices;

using global::Grpc.Core;
using System.Linq;
using System.Threading.Tasks;

internal class ServerApplicationService : ApplicationService.ApplicationServiceBase
{
    private readonly IServerApplicationService _serverApplicationService;

    public ServerApplicationService(IServerApplicationService serverApplicationService)
    {
        _serverApplicationService = serverApplicationService;
    }

    public override Task<GetAllSettingsResp> GetAllSettings(GetAllSettingsReq request, ServerCallContext context)
    {
        return GrpcTools.RunUnary(async () =>
        {
            string sessionId = GrpcTools.GetSessionId(context);
            var all = await _serverApplicationService.GetAllSettings(sessionId);

            var resp = new GetAllSettingsResp();
            // The shared model mapper converts each returned setting on its own. An empty result
            // gives a response with no values.
            resp.Values.AddRange(all.Select(x => CheckbotPlugin.Common.Mappers.Mapper.Map(x)));

            return resp;
        });
    }

    public override Task<GetSettingsResp> GetSettings(GetSettingsReq request, ServerCallContext context)
    {
        return GrpcTools.RunUnary(async () =>
        {
            string sessionId = GrpcTools.GetSessionId(context);
            var value = await _serverApplicationService.GetSettings(sessionId, request.Name);

            // The name is echoed from the request, because the service returns only the value.
            return new GetSettingsResp { Value = new CheckbotPlugin.Protos.SettingsValue { Name = request.Name, Value = value } };
        });
    }

    public override Task<SetAllowedTypologyResp> SetAllowedTypology(SetAllowedTypologyReq request, ServerCallContext context)
    {
        return GrpcTools.RunUnary(async () =>
        {
            string sessionId = GrpcTools.GetSessionId(context);
            await _serverApplicationService.SetAllowedTypology(sessionId, request.Values);

            return new SetAllowedTypologyResp();
        });
    }
}
