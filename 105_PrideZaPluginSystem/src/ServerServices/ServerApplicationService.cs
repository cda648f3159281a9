/*
 * Session-keyed front for application settings and allowed typology. Each call runs
 * Ensure.NotEmpty on the session id, resolves it to a plugin through the shared SessionManager,
 * and hands that plugin to the matching host service. Settings go to the application service, and
 * typology goes to the typology service.
 */
using PrideZa.CheckbotPlugin.Models;
using PrideZa.Diagnostics;
using PrideZa.PluginSystem.HostServices;
using PrideZa.PluginSystem.In.ServerServices;
using PrideZa.PluginSystem.Internals;

namespace PrideZa.PluginSystem.ServerServices;

internal class ServerApplicationService : IServerApplicationService
{
  	private static readonly IIdeaLogger _logger =
		IdeaDiagnostics.GetLogger("checkbot.pluginsystem.serverapplicationservice");

    private readonly IPluginHostApplicationService _pluginApplicationService;
    private readonly IPluginHostTypologyService _pluginTypologyService;
    private readonly SessionManager _sessionManager;

    public ServerApplicationService(IPluginHostApplicationService pluginApplicationService, IPluginHostTypologyService pluginTypologyService, SessionManager sessionManager)
    {
        _pluginApplicationService = pluginApplicationService;
        _sessionManager = sessionManager;
        _pluginTypologyService = pluginTypologyService;
    }

    public Task<IReadOnlyCollection<SettingsValue>> GetAllSettings(string sessionId)
    {
        Ensure.NotEmpty(sessionId);
        return _pluginApplicationService.GetAllSettings(_sessionManager.Get(sessionId));
    }

    public Task<string> GetSettings(string sessionId, string key)
    {
        Ensure.NotEmpty(sessionId);
        // Only the session id is checked here; the key is passed to the host as given.
        return _pluginApplicationService.GetSettings(_sessionManager.Get(sessionId), key);
    }

    public Task SetAllowedTypology(string sessionId, IEnumerable<string> typologyCodes)
    {
        Ensure.NotEmpty(sessionId);
        // The plugin is resolved before the codes are copied, so the lookup runs even when the
        // sequence is empty.
        var plugin = _sessionManager.Get(sessionId);
        // The sequence is enumerated once, into a list. The logged count then matches exactly the
        // codes passed to the host, and a lazy sequence is not evaluated twice.
        IReadOnlyCollection<string> codes = typologyCodes.ToList();
        _logger.LogInformation("SetAllowedTypology: session={SessionId}, plugin={Plugin}, count={Count}", sessionId, plugin, codes.Count);
        return _pluginTypologyService.SetAllowedTypology(plugin, codes);
    }
}
