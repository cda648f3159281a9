/*
 * Queues scene work actions from any thread and runs them on one background loop. Each action is
 * stored under a key made of the view model id plus the action name. Adding an existing key
 * replaces its action but keeps its first position. A semaphore with a maximum count of one wakes
 * the worker. The worker snapshots the queue under the lock, runs each action on a fresh
 * SceneUpdateItem and passes the results to the screen update manager, optionally in delayed
 * batches. HasWorkToDo tracks whether actions are queued and is forwarded to the observer.
 */
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.NotificationBase.Vm;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.Common.EyeshotRenderer.Core.Updates
{
	public sealed class SceneUpdateManager : BindableBase, ISceneUpdateManager, IAsyncDisposable
	{
		private readonly IScreenUpdateManager _screenUpdateManager;
		private readonly ISceneWorkObserver _sceneWorkObserver;
		private readonly ISceneUpdateManagerLogger _logger;
		private readonly Task _workerTask;
		private readonly CancellationTokenSource _cts = new();
		private readonly int _batchSize;
		private readonly TimeSpan _interBatchDelay;

		public SceneUpdateManager(IScreenUpdateManager screenUpdateManager, ISceneWorkObserver sceneWorkObserver, ISceneUpdateManagerLogger logger, int batchSize = 0, TimeSpan? interBatchDelay = null)
		{
			this._screenUpdateManager = screenUpdateManager;
			this._sceneWorkObserver = sceneWorkObserver;
			this._logger = logger;
			this._batchSize = batchSize;
			// A batchSize of zero sends all results of one pass in a single AddChanges call; the
			// delay applies only when batching.
			this._interBatchDelay = interBatchDelay ?? TimeSpan.FromMilliseconds(50);
			// Field initializers run before this body, so the semaphore, dictionary and lock
			// already exist when the worker starts.
			this._workerTask = Task.Run(() => WorkerTask(this._cts.Token));
		}

		private readonly SemaphoreSlim _workWaitEvent = new (0,1);
		private readonly Dictionary<string, Action<SceneUpdateItem>> _actionList = new ();
		private readonly List<string> _actionOrder = new ();
		private readonly object _syncLock = new object();

		private bool _disableUpdates;

		public bool HasWorkToDo
		{
			get => this._hasWorkToDo;
			private set
			{
				if (SetProperty(ref this._hasWorkToDo, value))
				{
					this._sceneWorkObserver.SetSceneWorkPending(value);
				}
			}
		}
		private bool _hasWorkToDo;

		public void ScheduleCameraReset()
		{
			// A new Guid on each call gives each request its own key, so these requests never
			// replace earlier ones.
			this.AddWorkItem(Guid.NewGuid(), "CameraReset", updateItem =>
			{
				updateItem.ScheduleCameraReset();
			});
		}

		public Task WaitForIdleAsync()
		{
			// Continuations run asynchronously, so code awaiting this task does not run inline
			// inside whatever invokes the OnApplied callback.
			TaskCompletionSource tcs = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
			this.AddWorkItem(Guid.NewGuid(), "WaitForIdle", updateItem =>
			{
				updateItem.NotifyWhenApplied(() =>
				{
					tcs.TrySetResult();
				});
			});

			return tcs.Task;
		}

		/// <summary>
		/// Adds a work item under the key made of the given view model id and the uniqueActionName,
		/// replacing any work item already saved under that key.
		/// </summary>
		/// <param name="viewModelId">Id of view model which is adding the work item</param>
		/// <param name="uniqueActionName">String literal of unique string passed by the same id</param>
		/// <param name="actionItem">Action to perform. No other operation should be called on this scene.</param>
		public void AddWorkItem(Guid viewModelId, string uniqueActionName, Action<SceneUpdateItem> actionItem)
		{
			var guidActionKey = viewModelId.ToString() + uniqueActionName;

			lock (this._syncLock)
			{
				// If the action was not found, add new action
				if (!this._actionList.ContainsKey(guidActionKey))
				{
					this._actionOrder.Add(guidActionKey);
				}

				this._actionList[guidActionKey] = actionItem;
				this._logger.AddedWorkItem();

				if (this._actionList.Count > 0)
				{
					this.HasWorkToDo = true;
				}
			}

			this.PingQueueNotEmpty();
		}

		public void DisableUpdates()
		{
			this._logger.UpdatesDisabled();
			this._disableUpdates = true;
		}
		public void EnableUpdates()
		{
			this._logger.UpdatesEnabled();
			this._disableUpdates = false;
			this.PingQueueNotEmpty();
		}
		private void PingQueueNotEmpty()
		{
			// While updates are disabled, items still queue but the worker is not woken;
			// EnableUpdates pings once.
			if (this._disableUpdates)
			{
				return;
			}

			lock (this._syncLock)
			{
				// The semaphore's maximum is one, so it is released only at count zero; repeated
				// pings before the worker wakes collapse into one wakeup.
				if (this._workWaitEvent.CurrentCount == 0)
				{
					this._workWaitEvent.Release();
				}
			}
		}

		public async ValueTask DisposeAsync()
		{
			// The worker is awaited before the semaphore and token source are disposed, because it
			// may still be waiting on them.
			this._cts.Cancel();
			await this._workerTask;

			this._cts.Dispose();
			this._workerTask.Dispose();
			this._workWaitEvent.Dispose();

			this._actionList.Clear();
			this._actionOrder.Clear();

			this._logger.DisposedUpdateManager();
		}
		private async Task WorkerTask(CancellationToken cancellationToken)
		{
			this._logger.StartingWorkerTask();
			while (!cancellationToken.IsCancellationRequested)
			{
				List<SceneUpdateItem> results = new ();
				try
				{
					await this._workWaitEvent.WaitAsync(cancellationToken);
					List<Action<SceneUpdateItem>> workToDo;
					lock (this._syncLock)
					{
						// Actions are copied in first-added order and the queue is emptied under
						// the lock, so callers of AddWorkItem are not blocked while the actions
						// run.
						workToDo = new List<Action<SceneUpdateItem>>(this._actionOrder.Count);
						foreach (var key in this._actionOrder)
						{
							workToDo.Add(this._actionList[key]);
						}

						this._actionList.Clear();
						this._actionOrder.Clear();
					}

					var sw = Stopwatch.StartNew();
					foreach(var action in workToDo)
					{
						// A failing action is logged and skipped, and the loop goes on with the
						// next one.
						try
						{
							SceneUpdateItem result = new();
							action(result);

							results.Add(result);

							if (this._batchSize > 0)
							{
								// Results are flushed each time they reach batchSize. With
								// batchSize 3 and seven actions, batches go out after the third
								// and sixth actions, and the seventh result is sent after the
								// loop.
								while (results.Count >= this._batchSize)
								{
									int batchCount = Math.Min(this._batchSize, results.Count);
									this._screenUpdateManager.AddChanges(results.Take(batchCount));
									results.Clear();

									await Task.Delay(this._interBatchDelay, cancellationToken);
								}
							}
						}
						catch(Exception ex)
						{
							this._logger.ErrorDuringSceneUpdate(ex);
						}
					}
					this._logger.FinishedUpdatingScene(sw.ElapsedMilliseconds);

					if (results.Count > 0)
					{
						this._screenUpdateManager.AddChanges(results);
						results.Clear();
					}

				}
				catch (OperationCanceledException)
				{
				}
				catch (Exception ex)
				{
					this._logger.ErrorDuringSceneUpdate(ex);
				}
				finally
				{
					// Check if we still have more work to do
					lock (this._syncLock)
					{
    					// Items added while the actions ran keep HasWorkToDo true. If updates are
    					// enabled, their ping has already released the semaphore for the next
    					// pass.
    					this.HasWorkToDo = this._actionList.Count > 0;
					}
				}
			}

			this._logger.FinishedWorkerTask();
		}
	}
}
