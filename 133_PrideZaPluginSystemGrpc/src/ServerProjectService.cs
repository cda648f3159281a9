/*
 * Serves project queries over gRPC by forwarding each call to IServerProjectService with the
 * session id read from the call context. Request options and object references are converted with
 * Mapper, and each handler runs inside GrpcTools.RunUnary. Whole models go back as an XML string
 * written by one shared serializer.
 */
namespace PrideZa.PluginSystem.Grpc;

using PrideZa.CheckbotPlugin.Protos;
using PrideZa.PluginSystem.In.ServerServices;
using SyneLin.OpenModel;

using global::Grpc.Core;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Serialization;

/// <summary>
/// gRPC adapter for project queries, scoped to the caller's session. Models are sent as the XML
/// of their OpenModelContainer.
/// </summary>
internal class ServerProjectService : ProjectService.ProjectServiceBase
{
    /// <summary>
    /// Built once for all calls; XmlSerializer's Serialize may be called from several threads at
    /// once.
    /// </summary>
    private static readonly XmlSerializer ContainerSerializer = new(typeof(OpenModelContainer));

    private readonly IServerProjectService _serverProjectService;

    public ServerProjectService(IServerProjectService serverProjectService)
    {
        _serverProjectService = serverProjectService;
    }

    public override Task<GetInfoResp> GetInfo(GetInfoReq request, ServerCallContext context)
    {
        return GrpcTools.RunUnary(async () =>
        {
            var info = await _serverProjectService.GetInfo(GrpcTools.GetSessionId(context));
            // Protobuf string fields refuse null, so a missing name is sent as an empty string.
            return new GetInfoResp { Name = info.Name ?? string.Empty };
        });
    }

    public override Task<ModelResp> GetModel(GetModelReq request, ServerCallContext context)
    {
        return GrpcTools.RunUnary(async () =>
        {
            var model = await _serverProjectService.GetModel(GrpcTools.GetSessionId(context), CheckbotPlugin.Common.Mappers.Mapper.Map(request.Options));
            return new ModelResp { ModelXml = ToXml(model) };
        });
    }

    public override Task<ModelResp> GetObjects(GetObjectsReq request, ServerCallContext context)
    {
        return GrpcTools.RunUnary(async () =>
        {
            // ToList runs the mapping before the service call, so the service gets a finished list
            // rather than a lazy query.
            var objects = request.Objects.Select(CheckbotPlugin.Common.Mappers.Mapper.Map).ToList();
            var model = await _serverProjectService.GetObjects(GrpcTools.GetSessionId(context), objects, CheckbotPlugin.Common.Mappers.Mapper.Map(request.Options));
            return new ModelResp { ModelXml = ToXml(model) };
        });
    }

    public override Task<ListObjectsResp> ListObjects(ListObjectsReq request, ServerCallContext context)
    {
        return GrpcTools.RunUnary(async () =>
        {
            var objects = await _serverProjectService.ListObjects(GrpcTools.GetSessionId(context));
            var resp = new ListObjectsResp();
            // The repeated field has no setter, so entries are appended to the list the new
            // message already holds.
            resp.Objects.AddRange(objects.Select(CheckbotPlugin.Common.Mappers.Mapper.Map));
            return resp;
        });
    }

    private static string ToXml(OpenModelContainer model)
    {
        // StringWriter reports UTF-16, so the XML declaration in the returned string names utf-16,
        // whatever encoding the client later uses.
        using var writer = new StringWriter();
        ContainerSerializer.Serialize(writer, model);
        return writer.ToString();
    }
}
