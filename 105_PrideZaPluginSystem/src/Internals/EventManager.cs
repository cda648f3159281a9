/*
 * Keeps a list of event observers, each paired with the plugin of the session it subscribed
 * through, and sends each event to every observer of the target plugin. Subscribe turns the
 * session id into its plugin through the session manager. When the session manager removes a
 * plugin, all of that plugin's observers are dropped. Every change to the list happens under a
 * lock on the list. Delivery works on a copy of the list, so observers can be added or removed
 * while a notification is running.
 */
using PrideZa.CheckbotPlugin.Models;
using PrideZa.Diagnostics;
using PrideZa.PluginSystem.Common;
using PrideZa.PluginSystem.In.ServerServices;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Event = PrideZa.CheckbotPlugin.Models.Event;

namespace PrideZa.PluginSystem.Internals;

internal class EventManager
{
	private readonly SessionManager _sessionManager;

	/// <summary>
	/// Duplicate pairs are kept: subscribing the same observer twice makes it receive each event
	/// twice.
	/// </summary>
	private readonly List<(Plugin, IServerEventObserver)> _observers = [];

	private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("checkbot.pluginsystem.eventmanager");

	public EventManager(SessionManager sessionManager)
	{
		_sessionManager = sessionManager;
		// Subscribing here ties cleanup to the session manager, so observers never outlive their
		// plugin's entry there.
		sessionManager.OnRemoved += OnRemoved;
	}

	public void Subscribe(string sessionId, IServerEventObserver eventObserver)
	{
		Ensure.NotEmpty(sessionId, "sessionId");
		Ensure.NotNull(eventObserver, "eventObserver");
		Plugin plugin = _sessionManager.Get(sessionId);
		_logger.LogDebug("Subscribe: session={SessionId}, plugin={Plugin}, observer={Observer}", [sessionId, plugin, eventObserver.GetType().Name]);
		lock (_observers)
		{
			_observers.Add((plugin, eventObserver));
		}
	}

	internal Task Notify(Plugin plugin, Event evt)
	{
		_logger.LogDebug("Notify: {Plugin}, event={Event}", [plugin, evt.GetType().Name]);
		// With no matching observers, Task.WhenAll completes at once, so the notification does
		// nothing. Observer exceptions are caught per observer, so they do not fault this task.
		return Task.WhenAll(from x in GetPlugins()
			where x.Item1 == plugin
			select NotifyObserver(x.Item2, evt));
	}

	private async Task NotifyObserver(IServerEventObserver observer, Event evt)
	{
		// A throwing observer is logged by message only and skipped, so the other deliveries to
		// the plugin still finish.
		try
		{
			await observer.OnNext(evt);
		}
		catch (Exception e)
		{
			_logger.LogWarning("Notify: observer {Observer} threw while delivering event {Event}: {Message}", [
				observer.GetType().Name,
				evt.GetType().Name,
				e.Message
			]);
		}
	}

	private void OnRemoved(Plugin plugin)
	{
		_logger.LogDebug("OnRemoved: {Plugin}", [plugin]);
		lock (_observers)
		{
			_observers.RemoveAll(((Plugin, IServerEventObserver) x) => x.Item1 == plugin);
		}
	}

	private IEnumerable<(Plugin, IServerEventObserver)> GetPlugins()
	{
		lock (_observers)
		{
			// Copying under the lock gives Notify a snapshot, so later Add or RemoveAll calls
			// cannot disturb its enumeration.
			var array = new (Plugin, IServerEventObserver)[_observers.Count];
			_observers.CopyTo(array);
			return array;
		}
	}
}
