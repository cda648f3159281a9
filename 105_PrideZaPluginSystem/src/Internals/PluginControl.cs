/*
 * Runs the lifetime of plugin processes, with one state per plugin in a locked list. A state is
 * created on demand with a new session and removed by Delete. Starting claims the state by moving
 * its process status from Stopped to WaitingForHello. It then launches the process and waits until
 * either the process exits or the plugin's hello and ready announcements, matched by session id,
 * complete the bootstrap. Stopping either sends a stop event and waits for exit, or terminates the
 * process. A background thread waits on every known process exit plus a wake-up event and deletes
 * the state of whichever process exits. Delete releases the session and lock file and settles the
 * tasks that waiting callers observe.
 */
using PrideZa.CheckbotPlugin.Models;
using PrideZa.Diagnostics;
using PrideZa.FileLocking;
using PrideZa.PluginSystem.Common;
using PrideZa.PluginSystem.Drivers;
using PrideZa.PluginSystem.Exceptions;
using PrideZa.PluginSystem.ServerServices;
using PrideZa.PluginSystem.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.PluginSystem.Internals;

internal class PluginControl
{
	/// <summary>
	/// Status is the PluginStatus reported outward. ProcessStatus tracks the launch handshake. Both
	/// are stored as ints so Volatile and Interlocked can act on them.
	/// </summary>
	private sealed class PluginState : IDisposable
	{
		private int _status;

		private int _processStatus;

		private bool _ownsReservation;

		private readonly LockFile _lockFile;

		public Plugin Plugin { get; }

		public string SessionId { get; }

		public IPluginInstance? Instance { get; set; }

		public PluginInfo? PluginInfo { get; set; }

		/// <summary>
		/// BootstrapTcs completes on ready and faults on an out-of-order announcement. StartTcs
		/// completes once started and faults in Delete otherwise. ShutdownTcs completes in Delete.
		/// Asynchronous continuations keep waiters from running inline inside the call that
		/// completes the task.
		/// </summary>
		public TaskCompletionSource BootstrapTcs { get; } = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);

		public TaskCompletionSource ShutdownTcs { get; } = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);

		public TaskCompletionSource StartTcs { get; } = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);

		public PluginStatus Status
		{
			get
			{
				return (PluginStatus)Volatile.Read(ref _status);
			}
			set
			{
				Volatile.Write(ref _status, (int)value);
			}
		}

		public ProcessStatus ProcessStatus
		{
			get
			{
				return (ProcessStatus)Volatile.Read(ref _processStatus);
			}
			set
			{
				Volatile.Write(ref _processStatus, (int)value);
			}
		}

		public PluginState(Plugin plugin, string sessionId)
		{
			Plugin = plugin;
			SessionId = sessionId;
			_lockFile = CreateFileLock(plugin);
		}

		/// <summary>
		/// A compare-and-swap that succeeds only if the current value equals expected. For example,
		/// if two StartInternal calls both see Stopped, only one moves it to WaitingForHello and
		/// the other gets false.
		/// </summary>
		public bool UpdateProcessStatus(ProcessStatus expected, ProcessStatus update)
		{
			return Interlocked.CompareExchange(ref _processStatus, (int)update, (int)expected) == (int)expected;
		}

		/// <summary>
		/// Plugins not marked single-instance may always start. The others must acquire the lock
		/// file, which is passed a 500 timeout argument.
		/// </summary>
		public bool CanStart()
		{
			if (!Plugin.IsSingleInstanceOnly)
			{
				return true;
			}
			return _lockFile.Lock(500);
		}

		public void Dispose()
		{
			if (_ownsReservation)
			{
				_lockFile.Unlock();
				_ownsReservation = false;
			}
			_lockFile.Dispose();
		}

		private static LockFile CreateFileLock(Plugin plugin)
		{
			// The lock path sits in the temp directory and depends only on the plugin's text, so
			// every process sharing that directory contends for the same file. Stripping invalid
			// name characters turns "a/b" into "ab", so plugins that differ only in such
			// characters share one file.
			string path = RemoveInvalidChars(plugin.ToString());
			return new LockFile(Path.Combine(Path.GetTempPath(), ReservationMutexPrefix + path + ".lock"), false);
		}

		private static string RemoveInvalidChars(string path)
		{
			char[] invalidFileNameChars = Path.GetInvalidFileNameChars();
			return new string(path.Where((char c) => !invalidFileNameChars.Contains(c)).ToArray());
		}
	}

	/// <summary>
	/// The path Stopped, WaitingForHello, WaitingForReady, Running, Stopping is driven by
	/// StartInternal, the hello, the ready and Stop. Stopped is value 0, which the "!= 0" checks
	/// rely on.
	/// </summary>
	internal enum ProcessStatus
	{
		Stopped,
		WaitingForReservation,
		WaitingForHello,
		WaitingForReady,
		Running,
		Stopping
	}

	private const string ReservationMutexPrefix = "PrideZaCheckbotPluginReservation_";

	private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("checkbot.pluginsystem.plugincontrol");

	private readonly PluginStarter _pluginStarter;

	private readonly EventManager _eventManager;

	private readonly SessionManager _sessionManager;

	private readonly object _lock = new object();

	private readonly List<PluginState> _states = new List<PluginState>();

	/// <summary>
	/// Set once a new instance is assigned, so the watcher thread rebuilds its wait list to include
	/// that process.
	/// </summary>
	private readonly AsyncManualResetEvent _event = new AsyncManualResetEvent();

	internal PluginControl(PluginStarter pluginStarter, EventManager eventManager, SessionManager sessionManager)
	{
		_pluginStarter = pluginStarter;
		_eventManager = eventManager;
		_sessionManager = sessionManager;
		// A background thread, so it does not keep the host process alive. It loops for the
		// lifetime of this object.
		Thread thread = new Thread(WatchProcesses)
		{
			IsBackground = true,
			Name = "PluginProcessWatcher"
		};
		thread.Start();
	}

	internal PluginStatus GetPluginStatus(Plugin plugin)
	{
		lock (_lock)
		{
			// A plugin with no state reports Stopped.
			PluginState pluginState = _states.Find((PluginState s) => s.Plugin == plugin);
			if (pluginState == null)
			{
				return PluginStatus.Stopped;
			}
			return pluginState.Status;
		}
	}

	internal IReadOnlyCollection<Plugin> GetRunningPlugins()
	{
		lock (_lock)
		{
			// Only Started counts; plugins that are Starting or Stopping are left out. ToList
			// inside the lock returns a snapshot.
			return _states.Where((PluginState x) => x.Status == PluginStatus.Started).Select((PluginState x) => x.Plugin).ToList();
		}
	}

	internal async Task EnsureRunning(Plugin plugin, CancellationToken cancellationToken)
	{
		_logger.LogDebug("EnsureRunning: {Plugin}", [plugin]);
		PluginState state = CreateOrGet(plugin);
		// A state whose process is no longer running is waiting for the watcher to delete it. The
		// code waits for that deletion and then takes a fresh state with a new session.
		if (state.ProcessStatus != 0)
		{
			IPluginInstance instance = state.Instance;
			if (instance != null && !instance.IsRunning())
			{
				_logger.LogDebug("EnsureRunning: process not running, waiting for shutdown: {Plugin}", [plugin]);
				await state.ShutdownTcs.Task;
				state = CreateOrGet(plugin);
			}
		}
		// StartInternal returns at once if another caller already claimed the state, so the status
		// decides what to wait for next.
		await StartInternal(state, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
		cancellationToken.ThrowIfCancellationRequested();
		if (state.Status == PluginStatus.Starting)
		{
			// Another caller's launch is in progress. StartTcs completes on success or faults in
			// Delete, so failure reaches this waiter too.
			_logger.LogDebug("EnsureRunning: waiting for plugin to start: {Plugin}", [plugin]);
			await state.StartTcs.Task.WaitAsync(cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
		}
		else if (state.Status == PluginStatus.Stopping)
		{
			// Waits until Delete has run, then starts again on a fresh state and session.
			_logger.LogDebug("EnsureRunning: plugin stopping, will restart: {Plugin}", [plugin]);
			await state.ShutdownTcs.Task.ConfigureAwait(continueOnCapturedContext: false);
			state = CreateOrGet(plugin);
			await StartInternal(state, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
		}
		else if (state.Status == PluginStatus.Stopped)
		{
			_logger.LogError("EnsureRunning: plugin status is Stopped after start attempt, plugin={Plugin}", [plugin]);
			Throw.InvalidOperationException($"Plugin '{plugin}' failed to reach a running state after start attempt");
		}
		_logger.LogInformation("Plugin running: {Plugin}", [plugin]);
	}

	internal Task Start(Plugin plugin, CancellationToken cancellationToken)
	{
		return StartInternal(CreateOrGet(plugin), cancellationToken);
	}

	internal async Task Stop(Plugin plugin, CancellationToken cancellationToken, bool force = false)
	{
		_logger.LogDebug("Stop: {Plugin} (force={Force})", [plugin, force]);
		PluginState state = Get(plugin);
		if (state == null)
		{
			_logger.LogDebug("Stop: no state found for {Plugin}, nothing to stop", [plugin]);
			return;
		}
		// An already exited process is left for the watcher thread, which deletes states whose
		// exit task completes.
		if (state.Instance?.Exited.IsCompleted ?? false)
		{
			_logger.LogDebug("Stop: process already exited for {Plugin}", [plugin]);
			return;
		}
		cancellationToken.ThrowIfCancellationRequested();
		// Only a process that finished its handshake can be stopped. A plugin still waiting for
		// hello or ready makes this throw.
		if (!state.UpdateProcessStatus(ProcessStatus.Running, ProcessStatus.Stopping))
		{
			_logger.LogError("Stop: invalid state transition for {Plugin}, expected Running but was {Status}", [plugin, state.ProcessStatus]);
			Throw.InvalidOperationException($"Cannot stop plugin '{plugin}': expected process status Running but was {state.ProcessStatus}");
		}
		// Stopping makes concurrent EnsureRunning calls wait on ShutdownTcs and then restart.
		state.Status = PluginStatus.Stopping;
		if (force)
		{
			await StopForceful(state);
		}
		else
		{
			await StopGraceful(state, cancellationToken);
		}
		_logger.LogInformation("Plugin stopped: {Plugin}", [plugin]);
		Delete(state);
	}

	/// <summary>
	/// Matched by session id; Get throws ArgumentException for an unknown session. An out-of-order
	/// hello faults BootstrapTcs, so StartInternal's wait ends with that error, and it also throws
	/// to the announcer.
	/// </summary>
	internal void AnnouncePluginHello(string sessionId, PluginHello pluginHello)
	{
		_logger.LogDebug("PluginHello received: session={SessionId}, plugin={DisplayName} v{Version}", [sessionId, pluginHello.DisplayName, pluginHello.Version]);
		PluginState pluginState = Get(sessionId);
		if (!pluginState.UpdateProcessStatus(ProcessStatus.WaitingForHello, ProcessStatus.WaitingForReady))
		{
			_logger.LogError("AnnouncePluginHello: invalid state transition for session={SessionId}, expected WaitingForHello but was {Status}", [sessionId, pluginState.ProcessStatus]);
			pluginState.BootstrapTcs.TrySetException(new InvalidOperationException($"Received unexpected PluginHello for session '{sessionId}': expected WaitingForHello but was {pluginState.ProcessStatus}"));
			Throw.InvalidOperationException($"Received unexpected PluginHello for session '{sessionId}': expected WaitingForHello but was {pluginState.ProcessStatus}");
		}
		// Stored here so the ready handler can log the plugin's details.
		pluginState.PluginInfo = new PluginInfo(pluginHello.DisplayName, pluginHello.Description, pluginHello.Author, pluginHello.Version);
	}

	internal void AnnouncePluginReady(string sessionId)
	{
		_logger.LogDebug("PluginReady received: session={SessionId}", new object[1] { sessionId });
		PluginState pluginState = Get(sessionId);
		if (!pluginState.UpdateProcessStatus(ProcessStatus.WaitingForReady, ProcessStatus.Running))
		{
			_logger.LogError("AnnouncePluginReady: invalid state transition for session={SessionId}, expected WaitingForReady but was {Status}", [sessionId, pluginState.ProcessStatus]);
			pluginState.BootstrapTcs.TrySetException(new InvalidOperationException($"Received unexpected PluginReady for session '{sessionId}': expected WaitingForReady but was {pluginState.ProcessStatus}"));
			Throw.InvalidOperationException($"Received unexpected PluginReady for session '{sessionId}': expected WaitingForReady but was {pluginState.ProcessStatus}");
		}
		// False means the bootstrap already completed or faulted, so the plugin cannot be marked
		// ready twice.
		if (!pluginState.BootstrapTcs.TrySetResult())
		{
			_logger.LogError("AnnouncePluginReady: failed to set bootstrap result for session={SessionId}", new object[1] { sessionId });
			throw new InvalidOperationException("Failed to complete bootstrap for session '" + sessionId + "': TrySetResult returned false, bootstrap was already completed or faulted");
		}
		PluginInfo pluginInfo = pluginState.PluginInfo;
		_logger.LogInformation("Plugin ready: session={SessionId}, name={Name}, version={Version}, author={Author}, description={Description}", [
			sessionId,
			pluginInfo.Name,
			pluginInfo.Version,
			pluginInfo.Author,
			pluginInfo.Description
		]);
	}

	private async Task StartInternal(PluginState state, CancellationToken cancellationToken)
	{
		// Any status other than Stopped means a launch is underway or done. This call returns
		// without waiting, and EnsureRunning does the waiting.
		if (state.ProcessStatus != 0)
		{
			return;
		}
		if (!state.CanStart())
		{
			_logger.LogWarning("StartInternal: single-instance plugin already running: {Plugin}", [state.Plugin]);
			throw new SingleInstancePluginRunningException();
		}
		if (!state.UpdateProcessStatus(ProcessStatus.Stopped, ProcessStatus.WaitingForHello))
		{
			_logger.LogError("StartInternal: invalid state transition for {Plugin}, expected Stopped but was {Status}", [state.Plugin, state.ProcessStatus]);
			Throw.InvalidOperationException($"Cannot start plugin '{state.Plugin}': expected process status Stopped but was {state.ProcessStatus}");
		}
		// The state is already claimed here, so cancelling must delete it to free the session and
		// reset the status.
		if (cancellationToken.IsCancellationRequested)
		{
			Delete(state);
			throw new OperationCanceledException(cancellationToken);
		}
		state.Status = PluginStatus.Starting;
		_logger.LogDebug("StartInternal: launching process for {Plugin}, session={SessionId}", [state.Plugin, state.SessionId]);
		try
		{
			IPluginInstance instance = _pluginStarter.Start(state.Plugin.DriverDescriptor, state.SessionId);
			state.Instance = instance;
			// Wakes the watcher so this process's exit is watched from now on.
			_event.Set();
			ThrowIfProcessExited(instance);
			if (cancellationToken.IsCancellationRequested)
			{
				await instance.Terminate().ConfigureAwait(continueOnCapturedContext: false);
				Delete(state);
				throw new OperationCanceledException(cancellationToken);
			}
			// WhenAny does not throw for a faulted bootstrap; it only reports which task finished
			// first.
			Task task = await Task.WhenAny(instance.Exited, state.BootstrapTcs.Task).ConfigureAwait(continueOnCapturedContext: false);
			_logger.LogDebug("StartInternal: wait completed for {Plugin}, bootstrapped={Bootstrapped}", [state.Plugin, task == state.BootstrapTcs.Task]);
			// If the exit happened first, this throws PluginCrashedException, and the catch below
			// deletes the state.
			ThrowIfProcessExited(instance);
			// A faulted bootstrap leaves the process running; it is ended before the state goes.
			if (task.IsFaulted)
			{
				await instance.Terminate().ConfigureAwait(continueOnCapturedContext: false);
			}
			// Rethrows the bootstrap fault, so the catch below runs.
			await task.ConfigureAwait(continueOnCapturedContext: false);
			state.Status = PluginStatus.Started;
			// Releases EnsureRunning callers that were waiting while the status was Starting.
			state.StartTcs.TrySetResult();
			_logger.LogDebug("StartInternal: process started for {Plugin}, session={SessionId}", [state.Plugin, state.SessionId]);
		}
		catch (Exception ex)
		{
			_logger.LogError("StartInternal: failed to start plugin {Plugin}: {Message}", [state.Plugin, ex.Message]);
			// Each failure, cancellation included, deletes the state, which faults StartTcs for
			// waiting callers.
			Delete(state);
			throw;
		}
	}

	private async Task StopGraceful(PluginState state, CancellationToken cancellationToken)
	{
		IPluginInstance instance = state.Instance;
		await _eventManager.Notify(state.Plugin, new EventPluginStop()).ConfigureAwait(continueOnCapturedContext: false);
		cancellationToken.ThrowIfCancellationRequested();
		if (instance != null)
		{
			// Task.Delay(-1, token) ends only by cancellation, so this waits for exit or
			// cancellation. A cancellation throws out of Stop before Delete, leaving the status
			// Stopping until the watcher sees the exit.
			await Task.WhenAny(instance.Exited, Task.Delay(-1, cancellationToken)).ConfigureAwait(continueOnCapturedContext: false);
			cancellationToken.ThrowIfCancellationRequested();
		}
	}

	/// <summary>
	/// Terminates without sending a stop event first. A state with no instance is left alone.
	/// </summary>
	private static async Task StopForceful(PluginState state)
	{
		IPluginInstance instance = state.Instance;
		if (instance != null)
		{
			await instance.Terminate().ConfigureAwait(continueOnCapturedContext: false);
		}
	}

	private PluginState CreateOrGet(Plugin plugin)
	{
		lock (_lock)
		{
			PluginState pluginState = _states.Find((PluginState s) => s.Plugin == plugin);
			if (pluginState != null)
			{
				return pluginState;
			}
			// The new session id is the one the plugin later sends with its hello and ready, and
			// Get(string) looks it up.
			pluginState = new PluginState(plugin, _sessionManager.New(plugin));
			_states.Add(pluginState);
			return pluginState;
		}
	}

	private void Delete(PluginState state)
	{
		_sessionManager.Remove(state.Plugin);
		lock (_lock)
		{
			_states.Remove(state);
		}
		// Resets both statuses and clears the instance, so code still holding this object sees it
		// as finished. StartTcs faults only if it had not already completed.
		state.ProcessStatus = ProcessStatus.Stopped;
		state.Status = PluginStatus.Stopped;
		state.Instance = null;
		state.Dispose();
		state.StartTcs.TrySetException(new InvalidOperationException($"Plugin '{state.Plugin}' stopped before it finished starting"));
		state.ShutdownTcs.TrySetResult();
	}

	private PluginState Get(Plugin plugin)
	{
		lock (_lock)
		{
			// Throws ArgumentException when no state matches, instead of returning null.
			return _states.Find((PluginState s) => s.Plugin == plugin) ?? throw new ArgumentException("Plugin not found");
		}
	}

	private PluginState Get(string sessionId)
	{
		lock (_lock)
		{
			return _states.Find((PluginState s) => s.SessionId == sessionId) ?? throw new ArgumentException("Plugin not found");
		}
	}

	private void ThrowIfProcessExited(IPluginInstance pluginInstance)
	{
		if (pluginInstance.Exited.IsCompleted)
		{
			// Result does not block here because IsCompleted was checked first.
			PluginExitInfo pluginExitInfo = pluginInstance.Exited.Result;
			_logger.LogError("ThrowIfProcessExited: plugin process exited unexpectedly ({ExitInfo})", [pluginExitInfo]);
			throw new PluginCrashedException();
		}
	}

	private void WatchProcesses()
	{
		while (true)
		{
			List<PluginState> states;
			lock (_lock)
			{
				states = _states.ToList();
			}
			// Only states with an instance have an exit task. States not yet launched join the
			// wait after _event wakes the loop.
			List<(PluginState State, Task<PluginExitInfo> Exited)> watched = states.Select((PluginState x) => (State: x, Exited: x.Instance?.Exited)).Where(x => x.Exited != null).ToList();
			// The wake-up task is prepended at index 0, so num - 1 maps back into watched. For
			// example, with two watched processes, an exit of the second gives num 2 and
			// watched[1].
			int num = Task.WaitAny(watched.Select(x => (Task)x.Exited).Prepend(_event.WaitAsync())
				.ToArray());
			if (num == 0)
			{
				// Reset before looping, so the next pass waits on a rebuilt list until the next
				// Set.
				_event.Reset();
				continue;
			}
			PluginState pluginState = watched[num - 1].State;
			PluginExitInfo result = pluginState.Instance?.Exited.Result;
			// A missing result, because the instance was already cleared, is logged as an
			// unexpected exit.
			if (result?.IsGraceful == true)
			{
				_logger.LogInformation("WatchProcesses: plugin process exited: {Plugin} ({ExitInfo})", [pluginState.Plugin, result]);
			}
			else
			{
				_logger.LogWarning("WatchProcesses: plugin process exited unexpectedly: {Plugin} ({ExitInfo})", [pluginState.Plugin, result?.ToString() ?? "unknown"]);
			}
			Delete(pluginState);
		}
	}
}
