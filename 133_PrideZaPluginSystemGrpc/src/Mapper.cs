namespace PrideZa.PluginSystem.Grpc;

using PrideZa.CheckbotPlugin.Protos;
using PrideZa.PluginSystem.ServerServices;

/// <summary> Maps between protobuf gRPC contracts and PluginSystem plugin communication POCO.</summary>
public static class Mapper
{
    /// <summary> Maps <see cref="HelloReq"/> to <see cref="PluginHello"/> </summary>
    public static PluginHello Map(HelloReq source)
    {
        // Arguments are positional, so their order must match the PluginHello constructor.
        return new PluginHello(
            source.DisplayName,
            source.Description,
            source.Author,
            source.Version,
            source.ApiVersion);
    }

    /// <summary> Maps <see cref="PluginHelloBack"/> to <see cref="HelloResp"/> </summary>
    public static HelloResp Map(PluginHelloBack source)
    {
        // Status is always Ok here; an unaccepted handshake has to be reported by throwing from
        // the host service instead.
        return new HelloResp
        {
            Status = HelloStatus.Ok,
            ApiVersion = source.ApiVersion,
            IdeaVersion = source.IdeaVersion
        };
    }
}
