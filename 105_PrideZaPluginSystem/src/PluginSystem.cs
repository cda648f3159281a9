/*
 * Builds and wires the whole plugin system from the five host services, then exposes the resulting
 * adapters through its properties. One SessionManager is shared by the event manager, plugin
 * control and every session-keyed adapter, so a session id resolves to the same plugin everywhere.
 * One EventManager is shared by plugin control, PluginActions and ServerEventService. One
 * ActivityManager is shared by PluginActions and ServerPluginService, so activities notified on
 * either side reach the same observers.
 */
using PrideZa.PluginSystem.HostServices;
using PrideZa.PluginSystem.In.ServerServices;
using PrideZa.PluginSystem.Internals;
using PrideZa.PluginSystem.ServerServices;

namespace PrideZa.PluginSystem;

public class PluginSystem : IServerServicesProvider
{
    private readonly ServerApplicationService _serverApplicationServiceAdapter;
    private readonly ServerKeyValueStorage _serverKeyValueStorageAdapter;
    private readonly ServerProjectService _serverProjectServiceAdapter;
    private readonly ServerEventService _serverEventService;
    private readonly ServerPluginService _serverPluginService;
    private readonly ServerConnectionService _serverConnectionServiceAdapter;
    private readonly Internals.PluginActions _pluginActions;
    private readonly Internals.Configuration _configuration;

    public IServerApplicationService ApplicationService => _serverApplicationServiceAdapter;
    public IServerEventService EventService => _serverEventService;
    public IServerKeyValueStorage KeyValueStorage => _serverKeyValueStorageAdapter;
    public IServerPluginService PluginService => _serverPluginService;
    public IServerProjectService ProjectService => _serverProjectServiceAdapter;
    public IServerConnectionService ConnectionService => _serverConnectionServiceAdapter;
    public IPluginActions PluginActions => _pluginActions;
    public IConfiguration Configuration => _configuration;

    public PluginSystem(
        IPluginHostProjectService pluginProjectService,
        IPluginHostApplicationService pluginApplicationService,
        IPluginHostKeyValueStorage pluginKeyValueStorage,
        IPluginHostTypologyService pluginTypologyService,
        IPluginHostConnectionService pluginHostConnectionService
    )
    {
        // Created first because PluginStarter takes it. The same instance is returned by the
        // Configuration property, so a Port set there is set on the object the starter holds.
        _configuration = new Internals.Configuration();
        var pluginStarter = new PluginStarter(_configuration);
        var activityManager = new ActivityManager();
        // The construction order follows the dependencies: the session manager is needed by the
        // event manager, and both are needed by plugin control.
        var sessionManager = new SessionManager();
        var eventManager = new EventManager(sessionManager);
        var pluginControl = new PluginControl(pluginStarter, eventManager, sessionManager);
        _pluginActions = new Internals.PluginActions(pluginControl, eventManager, activityManager);
        _serverApplicationServiceAdapter = new ServerApplicationService(
            pluginApplicationService,
            pluginTypologyService,
            sessionManager
        );
        _serverKeyValueStorageAdapter = new ServerKeyValueStorage(pluginKeyValueStorage, sessionManager);
        _serverProjectServiceAdapter = new ServerProjectService(pluginProjectService, sessionManager);
        _serverConnectionServiceAdapter = new ServerConnectionService(pluginHostConnectionService, sessionManager);
        _serverEventService = new ServerEventService(eventManager);
        // Receives the same pluginControl and activityManager instances as PluginActions above.
        _serverPluginService = new ServerPluginService(pluginControl, activityManager, sessionManager);
    }
}
