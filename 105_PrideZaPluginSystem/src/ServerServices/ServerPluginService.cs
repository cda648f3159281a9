/*
 * Handles plugin lifecycle calls. Hello announces the plugin's handshake to PluginControl and
 * replies with a fixed API version and this assembly's version. Ready announces readiness to
 * PluginControl. ProcedureComplete resolves the session's plugin and notifies the shared activity
 * observers. Hello and Ready finish synchronously and return completed tasks.
 */
using PrideZa.Diagnostics;
using PrideZa.PluginSystem.In.ServerServices;
using PrideZa.PluginSystem.Internals;

namespace PrideZa.PluginSystem.ServerServices;

internal class ServerPluginService : IServerPluginService
{
  	private static readonly IIdeaLogger _logger =
		IdeaDiagnostics.GetLogger("checkbot.pluginsystem.serverpluginservice");

    private readonly PluginControl _pluginControl;
    private readonly ActivityManager _activityManager;
    private readonly SessionManager _sessionManager;
    /// <summary>
    /// Read once from this assembly's name; the null-forgiving operator assumes the assembly has a
    /// version.
    /// </summary>
    private static readonly Version IdeaVersion = typeof(ServerPluginService).Assembly.GetName().Version!;

    public ServerPluginService(
        PluginControl pluginControl,
        ActivityManager activityManager,
        SessionManager sessionManager
    )
    {
        _pluginControl = pluginControl;
        _activityManager = activityManager;
        _sessionManager = sessionManager;
    }

    public Task<PluginHelloBack> Hello(string sessionId, PluginHello pluginHello)
    {
        // Here the session id goes through Ensure.NotNull, whereas the other methods use
        // Ensure.NotEmpty.
        Ensure.NotNull(sessionId);
        Ensure.NotNull(pluginHello);
        _pluginControl.AnnouncePluginHello(sessionId, pluginHello);
        // The reply always carries "1.0.0" as the API version, whatever ApiVersion the plugin
        // sent.
        PluginHelloBack pluginHelloBack = new PluginHelloBack("1.0.0", IdeaVersion.ToString());
        return Task.FromResult(pluginHelloBack);
    }

    public Task Ready(string sessionId)
    {
        Ensure.NotEmpty(sessionId);
        _pluginControl.AnnouncePluginReady(sessionId);
        return Task.CompletedTask;
    }

    public async Task ProcedureComplete(string sessionId)
    {
        Ensure.NotEmpty(sessionId);
        var plugin = _sessionManager.Get(sessionId);
        _logger.LogInformation("ProcedureComplete: session={SessionId}, plugin={Plugin}", sessionId, plugin);
        // The await finishes only when every observer's OnNext task has completed.
        await _activityManager.Notify(plugin, new ProcedureCompleteActivity()).ConfigureAwait(false);
    }
}
