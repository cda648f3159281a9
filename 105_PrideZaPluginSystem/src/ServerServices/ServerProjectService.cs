/*
 * Session-keyed front for project data: project info, full model export, export of chosen objects,
 * and object listing. Each call runs Ensure.NotEmpty on the session id and resolves it to a plugin
 * through SessionManager. It then forwards that plugin to the host project service. The two export
 * calls also log the session and plugin at information level, and GetObjects logs the object
 * count.
 */
using PrideZa.CheckbotPlugin.Models;
using PrideZa.Diagnostics;
using PrideZa.PluginSystem.HostServices;
using PrideZa.PluginSystem.In.ServerServices;
using PrideZa.PluginSystem.Internals;
using SyneLin.OpenModel;

namespace PrideZa.PluginSystem.ServerServices;

internal class ServerProjectService : IServerProjectService
{
	private static readonly IIdeaLogger _logger =
		IdeaDiagnostics.GetLogger("checkbot.pluginsystem.serverprojectservice");

    private readonly IPluginHostProjectService _pluginProjectService;
    private readonly SessionManager _sessionManager;

    public ServerProjectService(IPluginHostProjectService pluginProjectService, SessionManager sessionManager)
    {
        _pluginProjectService = pluginProjectService;
        _sessionManager = sessionManager;
    }

    public Task<ProjectInfo> GetInfo(string sessionId)
    {
        Ensure.NotEmpty(sessionId);
        return _pluginProjectService.GetInfo(_sessionManager.Get(sessionId));
    }

    public Task<OpenModelContainer> GetModel(string sessionId, ModelExportOptions options)
    {
        // The options are passed to the host without a check here.
        Ensure.NotEmpty(sessionId);
        var plugin = _sessionManager.Get(sessionId);
        _logger.LogInformation("GetModel: session={SessionId}, plugin={Plugin}", sessionId, plugin);
        return _pluginProjectService.GetModel(plugin, options);
    }

    public Task<OpenModelContainer> GetObjects(string sessionId, List<ModelObject> objects, ModelExportOptions options)
    {
        Ensure.NotEmpty(sessionId);
        // The object list gets the same Ensure.NotEmpty check as the session id, before the
        // session lookup and before its Count is logged.
        Ensure.NotEmpty(objects);
        var plugin = _sessionManager.Get(sessionId);
        _logger.LogInformation("GetObjects: session={SessionId}, plugin={Plugin}, count={Count}", sessionId, plugin, objects.Count);
        return _pluginProjectService.GetObjects(plugin, objects, options);
    }

    public Task<IReadOnlyCollection<ModelObject>> ListObjects(string sessionId)
    {
        Ensure.NotEmpty(sessionId);
        return _pluginProjectService.ListObjects(_sessionManager.Get(sessionId));
    }
}
