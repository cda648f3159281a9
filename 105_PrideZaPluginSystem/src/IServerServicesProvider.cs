using PrideZa.PluginSystem.In.ServerServices;

namespace PrideZa.PluginSystem;

/// <summary>
/// The services plug-ins call, for a transport (the gRPC server) to expose.
/// </summary>
public interface IServerServicesProvider
{
    IServerApplicationService ApplicationService { get; }
    IServerEventService EventService { get; }
    IServerKeyValueStorage KeyValueStorage { get; }
    IServerPluginService PluginService { get; }
    IServerProjectService ProjectService { get; }
    IServerConnectionService ConnectionService { get; }
}

/// <summary>
/// Settings shared by the transport and the plug-in starter: the transport publishes its port
/// here, and started plug-ins are told to connect to it.
/// </summary>
public interface IConfiguration
{
    int Port { get; set; }
}
