/*
 * Operations the transport exposes to plug-in processes: application settings and typology limits,
 * event subscription, per-plug-in byte storage, the start-up handshake, project model export and
 * connection forces. The session id is the value a plug-in received at start as
 * --communication-id.
 */
using PrideZa.CheckbotPlugin.Models;
using PrideZa.PluginSystem.ServerServices;
using SyneLin.OpenModel;

namespace PrideZa.PluginSystem.In.ServerServices;

// The services plug-ins call. Every call names the caller by the session id it was started with.

public interface IServerApplicationService
{
    Task<IReadOnlyCollection<SettingsValue>> GetAllSettings(string sessionId);
    Task<string> GetSettings(string sessionId, string key);
    Task SetAllowedTypology(string sessionId, IEnumerable<string> typologyCodes);
}

public interface IServerEventService
{
    /// <summary>
    /// Subscribing hands over an observer instead of returning events; the plug-in then receives
    /// them through OnNext until OnComplete.
    /// </summary>
    void Subscribe(string sessionId, IServerEventObserver eventObserver);
}

/// <summary>Receives the events for one subscribed plug-in.</summary>
public interface IServerEventObserver
{
    Task OnNext(Event e);
    Task OnComplete();
}

public interface IServerKeyValueStorage
{
    Task Set(string sessionId, string key, ReadOnlyMemory<byte> value);
    Task<ReadOnlyMemory<byte>?> Get(string sessionId, string key);
    Task<bool> Delete(string sessionId, string key);
    Task<bool> Exists(string sessionId, string key);
}

public interface IServerPluginService
{
    /// <summary>
    /// Hello answers with a PluginHelloBack; Ready and ProcedureComplete only report progress and
    /// return nothing.
    /// </summary>
    Task<PluginHelloBack> Hello(string sessionId, PluginHello pluginHello);
    Task Ready(string sessionId);
    Task ProcedureComplete(string sessionId);
}

public interface IServerProjectService
{
    Task<ProjectInfo> GetInfo(string sessionId);
    Task<OpenModelContainer> GetModel(string sessionId, ModelExportOptions options);
    Task<OpenModelContainer> GetObjects(string sessionId, List<ModelObject> objects, ModelExportOptions options);
    Task<IReadOnlyCollection<ModelObject>> ListObjects(string sessionId);
}

public interface IServerConnectionService
{
    Task<IReadOnlyCollection<UnbalancedForce>> GetUnbalancedForces(string sessionId, ModelObject connection);
}
