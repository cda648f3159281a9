/*
 * Forwards unbalanced-force queries for a model connection to the host connection service. It
 * checks the session id and the connection first, then turns the session id into its plugin
 * through SessionManager.
 */
using PrideZa.CheckbotPlugin.Models;
using PrideZa.PluginSystem.HostServices;
using PrideZa.PluginSystem.In.ServerServices;
using PrideZa.PluginSystem.Internals;

namespace PrideZa.PluginSystem.ServerServices;

internal class ServerConnectionService : IServerConnectionService
{
    private readonly IPluginHostConnectionService _pluginConnectionService;
    private readonly SessionManager _sessionManager;

    public ServerConnectionService(IPluginHostConnectionService pluginConnectionService, SessionManager sessionManager)
    {
        _pluginConnectionService = pluginConnectionService;
        _sessionManager = sessionManager;
    }

    public Task<IReadOnlyCollection<UnbalancedForce>> GetUnbalancedForces(string sessionId, ModelObject connection)
    {
        Ensure.NotEmpty(sessionId);
        Ensure.NotNull(connection);
        // The host receives the resolved plugin rather than the raw session id.
        return _pluginConnectionService.GetUnbalancedForces(_sessionManager.Get(sessionId), connection);
    }
}
