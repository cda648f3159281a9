/*
 * Registers a session's server-event observer. After the argument checks, the session id and
 * observer go straight to the shared EventManager with no plugin lookup here.
 */
using PrideZa.PluginSystem.In.ServerServices;
using PrideZa.PluginSystem.Internals;

namespace PrideZa.PluginSystem.ServerServices;

internal class ServerEventService : IServerEventService
{
    private readonly EventManager _eventManager;

    public ServerEventService(EventManager eventManager)
    {
        _eventManager = eventManager;
    }

    public void Subscribe(string sessionId, IServerEventObserver eventObserver)
    {
        Ensure.NotEmpty(sessionId);
        Ensure.NotNull(eventObserver);
        _eventManager.Subscribe(sessionId, eventObserver);
    }
}
