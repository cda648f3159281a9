/*
 * Turns plugin actions into events for running plugins. Send targets one plugin and first makes
 * sure its process is running. Broadcast targets only plugins that have already started. One
 * shared flag lets only one Send or Broadcast run at a time; a call that finds the flag set
 * returns at once without queueing. The private Send maps the action to an event and hands it to
 * the event manager.
 */
using PrideZa.CheckbotPlugin.Models;
using PrideZa.Diagnostics;
using PrideZa.PluginSystem.Common;
using PrideZa.PluginSystem.Utils;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Event = PrideZa.CheckbotPlugin.Models.Event;

namespace PrideZa.PluginSystem.Internals;

internal class PluginActions : IPluginActions
{
	/// <summary>
	/// 0 means idle and 1 means an action is in progress. Both public entry points share this one
	/// flag.
	/// </summary>
	private volatile int _isDoingAction;

	private readonly PluginControl _pluginControl;

	private readonly EventManager _eventManager;

	private readonly ActivityManager _activityManager;

	private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("checkbot.pluginsystem.pluginactions");

	internal PluginActions(PluginControl pluginControl, EventManager eventManager, ActivityManager activityManager)
	{
		_pluginControl = pluginControl;
		_eventManager = eventManager;
		_activityManager = activityManager;
	}

	public async Task Send(Plugin plugin, PluginAction action, CancellationToken cancellationToken = default(CancellationToken))
	{
		Ensure.NotNull(plugin, "plugin");
		Ensure.NotNull(action, "action");
		// CompareExchange returns the previous value, so 1 means another call holds the flag. That
		// call's action is dropped, not delayed.
		if (Interlocked.CompareExchange(ref _isDoingAction, 1, 0) == 1)
		{
			_logger.LogDebug("Send: already doing action, skipping {Plugin}, action={Action}", [plugin, action.GetType().Name]);
			return;
		}
		try
		{
			_logger.LogDebug("Send: {Plugin}, action={Action}", [plugin, action.GetType().Name]);
			await _pluginControl.EnsureRunning(plugin, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
			await Send(plugin, action).ConfigureAwait(continueOnCapturedContext: false);
		}
		finally
		{
			// Reset in finally, so a failing EnsureRunning or notification cannot leave every
			// later action skipped.
			_isDoingAction = 0;
			_logger.LogDebug("Send: finished {Plugin}, action={Action}", [plugin, action.GetType().Name]);
		}
	}

	public async Task Broadcast(PluginBroadcastAction action, CancellationToken cancellationToken = default(CancellationToken))
	{
		Ensure.NotNull(action, "action");
		if (Interlocked.CompareExchange(ref _isDoingAction, 1, 0) == 1)
		{
			_logger.LogDebug("Broadcast: already doing action, skipping action={Action}", [action.GetType().Name]);
			return;
		}
		try
		{
			var runningPlugins = _pluginControl.GetRunningPlugins();
			_logger.LogDebug("Broadcast: action={Action}, runningPlugins={Count}", [action.GetType().Name, runningPlugins.Count]);
			if (!runningPlugins.Any())
			{
				return;
			}
			cancellationToken.ThrowIfCancellationRequested();
			// Calls the private Send directly, since the public one would find the flag set and
			// skip. No EnsureRunning is done, and cancellation is only checked before dispatch.
			await Task.WhenAll(runningPlugins.Select(x => Send(x, action))).ConfigureAwait(continueOnCapturedContext: false);
		}
		finally
		{
			_isDoingAction = 0;
			_logger.LogDebug("Broadcast: finished action={Action}", [action.GetType().Name]);
		}
	}

	private async Task Send(Plugin plugin, PluginAction action)
	{
		// Opening the check application first notifies the activity manager and then sends a
		// procedure-begin event. Both happen before the mapped action's own event.
		if (action is ActionOpenCheckApplication)
		{
			_logger.LogInformation("Send: opening check application for {Plugin}", [plugin]);
			await _activityManager.Notify(plugin, new ProcedureBeginActivity());
			await _eventManager.Notify(plugin, new EventProcedureBegin());
		}
		await _eventManager.Notify(plugin, Mapper.Map(action));
	}
}
