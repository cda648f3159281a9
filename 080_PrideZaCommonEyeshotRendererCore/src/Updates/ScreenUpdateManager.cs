using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Channels;
using System.Threading.Tasks;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Extensions;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using Block = devDept.Eyeshot.Block;
using Entity = devDept.Eyeshot.Entities.Entity;

namespace PrideZa.Common.EyeshotRenderer.Core.Updates
{
	/// <summary>
	/// <see cref="IScreenUpdateManager"/> that applies scene changes to the Eyeshot model on the UI thread.
	/// </summary>
	public sealed class ScreenUpdateManager : IScreenUpdateManager, ISceneWorkObserver, IAsyncDisposable
	{
		/// <summary>
		/// Default lower bound between consecutive <see cref="ISceneController.HomeCommand"/> executions made by the latched-reset
		/// path while scene work is still in flight.
		/// </summary>
		internal static readonly TimeSpan DefaultMinimumIntervalBetweenLatchedFits = TimeSpan.FromMilliseconds(250);

		/// <summary>
		/// Maximum displacement of the camera's position allowed between two consecutive latched-reset fits to classify
		/// the second fit as "camera-no-longer-moving" (i.e. has-settled).
		/// </summary>
		private const double CameraSettledTolerance = 1e-05;

		/// <summary>
		/// Shared sentinel written by Wake; the worker recognises it by reference, so it never
		/// counts toward the unapplied-item total, yet it still passes through AddChangeInternal
		/// with all its collections null.
		/// </summary>
		private static readonly SceneUpdateItem WakeSignal = new();

		private readonly IIdeaDesign _model;
		private readonly ISceneController _sceneController;
		private readonly SynchronizationContext _synchronizationContext;
		private readonly IScreenUpdateManagerLogger _logger;
		private readonly Task _workerTask;
		private int _forceRegenRequested;
		private volatile bool _cameraResetRequired;
		private volatile bool _sceneWorkPending;
		/// <summary>
		/// Incremented before each channel write and decremented on the UI thread once the batch
		/// holding the item is posted; it stays non-zero while any real change is queued or merely
		/// merged but not yet applied.
		/// </summary>
		private int _unappliedItemCount;
		private Point3D? _cameraPositionAfterFit;
		private int _cameraFitCount;
		private long _lastFitTimestamp;
		private bool _fitInProgress;
		private readonly TimeSpan _minimumIntervalBetweenLatchedFits;

		/// <summary>
		/// Creates a screen update manager with the default latched-reset throttle interval
		/// (<see cref="DefaultMinimumIntervalBetweenLatchedFits"/>).
		/// </summary>
		public ScreenUpdateManager(IIdeaDesign model, ISceneController sceneController,
			SynchronizationContext synchronizationContext, IScreenUpdateManagerLogger logger)
			: this(model, sceneController, synchronizationContext, logger, DefaultMinimumIntervalBetweenLatchedFits)
		{
		}

		/// <summary>
		/// Creates a screen update manager with an explicit latched-reset throttle interval. The internal overload is exposed
		/// for state-machine tests that need to drive latch fires deterministically (either with <see cref="TimeSpan.Zero"/>
		/// or with a controlled wall-clock pause between successive ticks); production callers should use the public overload.
		/// </summary>
		internal ScreenUpdateManager(IIdeaDesign model, ISceneController sceneController,
			SynchronizationContext synchronizationContext, IScreenUpdateManagerLogger logger,
			TimeSpan minimumIntervalBetweenLatchedFits)
		{
			_minimumIntervalBetweenLatchedFits = minimumIntervalBetweenLatchedFits;
			_model = model;
			_sceneController = sceneController;
			_synchronizationContext = synchronizationContext;
			_logger = logger;
			_model.Refreshed += OnModelRefreshed;
			_model.IdeaCameraMoveBegin += OnCameraMoveBegin;
			// Started last, so every field the worker reads is assigned before it runs; _channel
			// and _cts are field initialisers and already exist at this point.
			_workerTask = Task.Run(() => WorkerTask(_cts.Token));
		}

		/// <summary>
		/// Cancels a latched camera-reset request when the user grabs the camera before the manager fits.
		/// </summary>
		/// <remarks>
		/// <para>
		/// The handler distinguishes two states by <c>_fitInProgress</c>:
		/// </para>
		/// <list type="bullet">
		/// <item><description><b>Own <c>HomeCommand.Execute</c> running:</b> early-return without clearing the latch, so the
		/// camera events raised by the manager's own fit cannot cancel the pending reset.</description></item>
		/// <item><description><b>Latch still set, no own fit running:</b> a real user input fired; defer to it by clearing the
		/// latch.</description></item>
		/// </list>
		/// </remarks>
		private void OnCameraMoveBegin(object sender, EventArgs e)
		{
			// Set only around our own HomeCommand.Execute on the UI thread, so camera events
			// raised by that fit return here and leave the latch in place.
			if (_fitInProgress)
			{
				return;
			}

			if (!_cameraResetRequired)
			{
				return;
			}

			int fitCountAborted = _cameraFitCount;
			ClearCameraResetLatch();
			_logger.CameraResetCancelled(_sceneController.Scene?.GetType().Name ?? string.Empty, fitCountAborted);
		}

		private void ClearCameraResetLatch()
		{
			_cameraResetRequired = false;
			_cameraPositionAfterFit = null;
			_cameraFitCount = 0;
			// Zero is the "no previous fit" sentinel that FitIsTooSoonAfterTheLastOne checks, so
			// the next fit after clearing is never throttled.
			_lastFitTimestamp = 0;
		}

		private bool IsPipelineIdle()
		{
			// Both conditions are needed: the flag covers background work that has not enqueued
			// anything yet, and the counter covers items already queued.
			return !_sceneWorkPending && Volatile.Read(in _unappliedItemCount) == 0;
		}

		/// <summary>
		/// True when scene work is still in flight (the pipeline is not idle) and the previous latched fit happened within
		/// <see cref="_minimumIntervalBetweenLatchedFits"/>. The latch blocks the next fit until either the pipeline goes
		/// idle or the interval elapses.
		/// </summary>
		private bool FitIsTooSoonAfterTheLastOne()
		{
			if (IsPipelineIdle())
			{
				return false;
			}

			// With the default 250 ms, a second fit 100 ms after the first is held off while work
			// is pending; once the pipeline goes idle the throttle no longer applies.
			return _lastFitTimestamp != 0 && Stopwatch.GetElapsedTime(_lastFitTimestamp) < _minimumIntervalBetweenLatchedFits;
		}

		private void OnModelRefreshed(object sender, EventArgs e)
		{
			// Raised on every refresh; the worker is woken only while a reset is latched and there
			// is geometry to fit, so ordinary redraws do not spin the loop.
			if (_cameraResetRequired && _model.ControlReady && _model.Entities.Count > 0)
			{
				// Only entities other than the clipping plane count as geometry to fit.
				bool hasAnyFittableEntity = _model.Entities.Any(x => x.GetViewModel() is not ClippingPlaneViewModel3D);
				if (hasAnyFittableEntity)
				{
					Wake();
				}
			}
		}

		/// <summary>
		/// Requests a camera reset. The reset will be performed as soon as the renderer becomes ready and the scene has geometry.
		/// </summary>
		public void RequestCameraReset()
		{
			_cameraResetRequired = true;
			Wake();
		}

		/// <summary>
		/// Toggles the scene-work-pending flag. Called by scene controllers at the start and end of background work
		/// (loading from disk, mode-change re-fit). When <paramref name="pending"/> becomes <c>false</c>, the worker is
		/// woken so a latched camera-reset request that was held off can be evaluated.
		/// </summary>
		public void SetSceneWorkPending(bool pending)
		{
			_sceneWorkPending = pending;

			if (!pending)
			{
				Wake();
			}
		}

		/// <summary>
		/// Requests a render pass. <see cref="ScreenUpdateManager"/> already wakes the worker, so this method is a trivial alias.
		/// </summary>
		public void RequestRender()
		{
			Wake();
			_logger.RenderRequested();
		}

		/// <summary>
		/// Like <see cref="RequestRender"/>, but also schedules a full regeneration on the next update.
		/// Use sparingly: block + entity regeneration is an expensive operation.
		/// </summary>
		public void RequestRegenerate()
		{
			Interlocked.Exchange(ref _forceRegenRequested, 1);
			Wake();
			_logger.RegenerateRequested();
		}

		private bool TryEnqueue(SceneUpdateItem change)
		{
			// Incrementing before the write means the counter cannot briefly read zero while the
			// item is already in the channel; a failed write after completion is undone below.
			Interlocked.Increment(ref _unappliedItemCount);
			if (_channel.Writer.TryWrite(change))
			{
				return true;
			}

			Interlocked.Decrement(ref _unappliedItemCount);
			return false;
		}

		/// <summary>
		/// Enqueues a single scene change, waking the worker if necessary.
		/// The item is dropped silently if the underlying channel has already been completed (post-dispose calls).
		/// </summary>
		public void AddChange(SceneUpdateItem change)
		{
			if (TryEnqueue(change))
			{
				_logger.AddedScreenUpdateItem();
			}
		}

		/// <summary>
		/// Enqueues multiple scene changes.
		/// </summary>
		public void AddChanges(IEnumerable<SceneUpdateItem> changes)
		{
			int added = 0;
			foreach (SceneUpdateItem change in changes)
			{
				if (TryEnqueue(change))
				{
					added++;
				}
			}

			// Logged even when the count is zero, for example after dispose has completed the
			// channel.
			_logger.AddedScreenUpdateItems(added);
		}

		private void AddChangeInternal(PendingBatch batch, SceneUpdateItem change)
		{
			if (change.OnApplied is { } onApplied)
			{
				batch.OnAppliedCallbacks.Add(onApplied);
			}

			if (change.AddedBlocks != null)
			{
				foreach (Block block in change.AddedBlocks)
				{
					batch.BlocksToAdd[block.Name] = block;
				}
			}

			if (change.RemovedBlocks != null)
			{
				foreach (Block block in change.RemovedBlocks)
				{
					batch.BlocksToRemove[block.Name] = block;
				}
			}

			if (change.AddedEntities != null)
			{
				foreach (AddEntityUpdateItem item in change.AddedEntities)
				{
					MergeEntityOp(batch.EntityOps, EntityOp.Add(item));
				}
			}

			if (change.ModifiedEntities != null)
			{
				foreach (IIdeaEntity entity in change.ModifiedEntities)
				{
					MergeEntityOp(batch.EntityOps, EntityOp.Modify(entity));
				}
			}

			if (change.RemovedEntities != null)
			{
				foreach (IIdeaEntity entity in change.RemovedEntities)
				{
					MergeEntityOp(batch.EntityOps, EntityOp.Remove(entity));
				}
			}

			if (change.AddedBlockReferences != null)
			{
				foreach (AddBlockReferenceUpdateItem reference in change.AddedBlockReferences)
				{
					// A reference removed and then re-added within one batch cancels out, so
					// neither operation reaches the model.
					if (!batch.BlockReferencesToRemove.Remove(reference.Entity))
					{
						batch.BlockReferencesToAdd[reference.Entity] = reference;
					}
				}
			}

			if (change.RemovedBlockReferences != null)
			{
				foreach (IdeaBlockReference reference in change.RemovedBlockReferences)
				{
					if (!batch.BlockReferencesToAdd.Remove(reference))
					{
						batch.BlockReferencesToRemove[reference] = reference;
					}
				}
			}

			if (change.CameraResetRequired)
			{
				// Latched here on the worker thread and cleared only by the UI-thread fit logic or
				// a user camera move.
				_cameraResetRequired = true;
			}
		}

		private readonly Channel<SceneUpdateItem> _channel = Channel.CreateUnbounded<SceneUpdateItem>(
			new UnboundedChannelOptions { SingleReader = true, SingleWriter = false });

		private readonly CancellationTokenSource _cts = new();
		private readonly HashSet<string> _blocksReleasedBeforeAdded = new();

		/// <summary>
		/// Merges an incoming entity operation into the pending batch, resolving conflicts by reference identity.
		/// <list type="bullet">
		/// <item><description>Add then Remove cancels; Modify then Remove is a wasted Modify.</description></item>
		/// <item><description>Remove or Modify then Add becomes Modify since the instance is the same.</description></item>
		/// <item><description>Consecutive Modify on the same instance is deduplicated via key identity.</description></item>
		/// </list>
		/// </summary>
		private static void MergeEntityOp(Dictionary<object, EntityOp> entityOps, EntityOp incoming)
		{
			// Keys use reference identity, so two distinct but equal entities are tracked as
			// separate operations.
			if (!entityOps.TryGetValue(incoming.Entity, out EntityOp existing))
			{
				entityOps[incoming.Entity] = incoming;
				return;
			}

			switch (incoming.Kind)
			{
				case EntityOpKind.Add:
					entityOps[incoming.Entity] = existing.Kind == EntityOpKind.Add
						? incoming
						: EntityOp.Modify(incoming.Entity);
					break;
				case EntityOpKind.Modify:
					// A Modify after a pending Add or Remove is dropped: the Add already inserts
					// the current state, and a removed entity must not be modified.
					if (existing.Kind != EntityOpKind.Add && existing.Kind != EntityOpKind.Remove)
					{
						entityOps[incoming.Entity] = incoming;
					}
					break;
				case EntityOpKind.Remove:
					if (existing.Kind == EntityOpKind.Add)
					{
						// An Add then Remove within one batch never reaches the model, so nothing
						// is removed or disposed.
						entityOps.Remove(incoming.Entity);
					}
					else
					{
						entityOps[incoming.Entity] = incoming;
					}
					break;
			}
		}

		private void Wake()
		{
			// TryWrite fails silently once the channel is completed, so Wake after dispose does
			// nothing.
			_channel.Writer.TryWrite(WakeSignal);
		}

		private void FireOnAppliedCallbacks(IEnumerable<Action> onAppliedCallbacks)
		{
			foreach (Action onAppliedCallback in onAppliedCallbacks)
			{
				try
				{
					// Each callback runs in isolation so one throwing callback cannot prevent the
					// rest from firing.
					onAppliedCallback();
				}
				catch (Exception e)
				{
					_logger.ErrorDuringScreenUpdate(e);
				}
			}
		}

		/// <summary>
		/// Fits the camera when a reset is latched, the renderer is ready and the scene holds fittable geometry.
		/// The latch is cleared once the camera position stays put between two fits while the pipeline is idle.
		/// </summary>
		private void ExecuteCameraResetRequest()
		{
			if (!_cameraResetRequired || !_model.ControlReady || FitIsTooSoonAfterTheLastOne() || _model.Entities.Count <= 0)
			{
				return;
			}

			if (!_model.Entities.Any(x => x.GetViewModel() is not ClippingPlaneViewModel3D))
			{
				return;
			}

			// Guards OnCameraMoveBegin so the camera events raised by this fit do not cancel the
			// latch.
			_fitInProgress = true;
			try
			{
				_sceneController.HomeCommand.Execute(null);
			}
			finally
			{
				_fitInProgress = false;
			}

			_cameraFitCount++;
			_lastFitTimestamp = Stopwatch.GetTimestamp();
			Point3D cameraPosition = _model.CameraPosition;

			// Settling needs two fits in a row whose camera positions lie within 1e-05 while the
			// pipeline is idle; the first fit after a reset only records a position.
			if (IsPipelineIdle() && _cameraPositionAfterFit is { } previousPosition
				&& Point3D.Distance(previousPosition, cameraPosition) < CameraSettledTolerance)
			{
				int fitCount = _cameraFitCount;
				int entityCount = _model.Entities.Count;
				ClearCameraResetLatch();
				_logger.CameraResetCompleted(_sceneController.Scene?.GetType().Name ?? string.Empty, fitCount, entityCount);
				return;
			}

			_cameraPositionAfterFit = cameraPosition;
		}

		/// <summary>
		/// Asynchronously stops the worker and detaches event handlers.
		/// </summary>
		public async ValueTask DisposeAsync()
		{
			_model.Refreshed -= OnModelRefreshed;
			_model.IdeaCameraMoveBegin -= OnCameraMoveBegin;
			// The channel is completed before cancellation so later AddChange or Wake calls fail
			// fast instead of queueing items the worker will never read.
			_channel.Writer.TryComplete();
			_cts.Cancel();
			// Callbacks already posted to the UI context may still run after this returns.
			await _workerTask;
			_cts.Dispose();
			_workerTask.Dispose();
			_logger.DisposedScreenUpdateManager();
		}

		private async Task WorkerTask(CancellationToken cancellationToken)
		{
			_logger.StartedScreenUpdateTask();

			while (!cancellationToken.IsCancellationRequested)
			{
				PendingBatch batch;
				bool drained;
				try
				{
					if (!await _channel.Reader.WaitToReadAsync(cancellationToken))
					{
						break;
					}

					batch = new PendingBatch();
					int itemsInBatch = 0;
					drained = false;
					try
					{
						// Drains everything queued so far into a single batch; a burst of changes
						// costs one UI-thread post.
						while (_channel.Reader.TryRead(out SceneUpdateItem item))
						{
							if (!ReferenceEquals(item, WakeSignal))
							{
								itemsInBatch++;
							}

							AddChangeInternal(batch, item);
						}

						var addList = new List<AddEntityUpdateItem>(batch.EntityOps.Count);
						var modifyList = new List<IIdeaEntity>();
						var removeList = new List<IIdeaEntity>();

						foreach (EntityOp op in batch.EntityOps.Values)
						{
							switch (op.Kind)
							{
								case EntityOpKind.Add:
									addList.Add(op.AddItem!);
									break;
								case EntityOpKind.Modify:
									modifyList.Add(op.Entity!);
									break;
								case EntityOpKind.Remove:
									removeList.Add(op.Entity!);
									break;
							}
						}

						AddEntityUpdateItem[] entitiesToAdd = addList.ToArray();
						IIdeaEntity[] entitiesToModify = modifyList.ToArray();
						IIdeaEntity[] entitiesToRemove = removeList.ToArray();
						AddBlockReferenceUpdateItem[] blockReferencesToAdd = batch.BlockReferencesToAdd.Values.ToArray();
						IdeaBlockReference[] blockReferencesToRemove = batch.BlockReferencesToRemove.Values.ToArray();
						Block[] blocksToAdd = batch.BlocksToAdd.Values.ToArray();
						Block[] blocksToRemove = batch.BlocksToRemove.Values.ToArray();
						// Names of blocks added in this batch; a block that is also removed keeps
						// its entities rather than having them disposed.
						var blockNamesToAdd = new HashSet<string>();
						foreach (string key in batch.BlocksToAdd.Keys)
						{
							blockNamesToAdd.Add(key);
						}

						Action[] onAppliedCallbacks = batch.OnAppliedCallbacks.ToArray();
						bool forceRegen = Interlocked.Exchange(ref _forceRegenRequested, 0) == 1;

						_synchronizationContext.Post(_ =>
						{
							// Decremented at the start of the UI callback so the
							// ExecuteCameraResetRequest below sees the pipeline as idle when
							// nothing else is queued.
							Interlocked.Add(ref _unappliedItemCount, -itemsInBatch);
							try
							{
								_logger.UpdatingEyeshotModel();
								var sw = Stopwatch.StartNew();
								bool changesDetected = false;

								// Removals run before additions, and block references are removed
								// before their blocks so no reference points to a block that has
								// already been removed.
								if (entitiesToRemove.Length > 0)
								{
									changesDetected = true;
									_model.RemoveEntities(entitiesToRemove);

									foreach (IIdeaEntity entity in entitiesToRemove)
									{
										(entity as Entity)?.Dispose();
									}
								}

								// References to blocks that once failed to remove are skipped here
								// and on add, so they never touch the model again.
								IdeaBlockReference[] referencesToRemove = blockReferencesToRemove.Where((IdeaBlockReference x) => !_blocksReleasedBeforeAdded.Contains(x.BlockName)).ToArray();
								if (referencesToRemove.Length != 0)
								{
									changesDetected = true;
									_model.RemoveBlockReferences(referencesToRemove.ToArray());
								}

								if (blocksToRemove.Length != 0)
								{
									changesDetected = true;
									foreach (Block removedBlock in blocksToRemove)
									{
										bool required = blockNamesToAdd.Contains(removedBlock.Name);
										if (!_model.RemoveBlock(removedBlock.Name))
										{
											// A failed removal is recorded permanently, so any
											// later add of that block name is refused.
											_blocksReleasedBeforeAdded.Add(removedBlock.Name);
											_logger.RemovedBlockBeforeItWasAdded(removedBlock.Name);
											continue;
										}

										if (required)
										{
											_logger.RemovedBlock(removedBlock.Name);
											continue;
										}

										_logger.RemovedBlock(removedBlock.Name);
										foreach (Entity blockEntity in removedBlock.Entities)
										{
											blockEntity.Dispose();
										}
									}
								}

								// A regeneration between the remove and add phases makes the model
								// consistent before new blocks and entities are inserted.
								if (changesDetected)
								{
									_model.RegenerateEntities();
								}

								changesDetected = false;
								if (blocksToAdd.Length != 0)
								{
									List<Block> addableBlocks = new List<Block>(blocksToAdd.Length);
									foreach (Block block in blocksToAdd)
									{
										if (_blocksReleasedBeforeAdded.Contains(block.Name))
										{
											_logger.SkippedAddOfRemovedBlock(block.Name);
											continue;
										}

										// Block contents are regenerated before being registered
										// so references added afterwards draw prepared geometry.
										block.Entities.Regen();
										_logger.AddedBlock(block.Name);
										addableBlocks.Add(block);
									}

									if (addableBlocks.Count > 0)
									{
										_model.AddBlocks(addableBlocks);
									}
								}

								if (entitiesToAdd.Length != 0)
								{
									changesDetected = true;
									// Grouping by layer and then colour makes one AddEntities call
									// per pair; 10 entities on 2 layers with 1 colour each need 2
									// calls.
									foreach (IGrouping<string, AddEntityUpdateItem> layerGroup in entitiesToAdd.GroupBy((AddEntityUpdateItem x) => x.LayerName))
									{
										foreach (IGrouping<Color, AddEntityUpdateItem> colorGroup in layerGroup.GroupBy((AddEntityUpdateItem x) => x.Color))
										{
											_model.AddEntities(colorGroup.Select((AddEntityUpdateItem x) => x.Entity).Cast<Entity>(), layerGroup.Key, colorGroup.Key);
										}
									}
								}

								AddBlockReferenceUpdateItem[] referencesToAdd = blockReferencesToAdd.Where((AddBlockReferenceUpdateItem x) => !_blocksReleasedBeforeAdded.Contains(x.Entity.BlockName)).ToArray();
								if (referencesToAdd.Length != 0)
								{
									changesDetected = true;
									foreach (IGrouping<string, AddBlockReferenceUpdateItem> referenceLayerGroup in referencesToAdd.GroupBy((AddBlockReferenceUpdateItem x) => x.LayerName))
									{
										foreach (IGrouping<Color, AddBlockReferenceUpdateItem> referenceColorGroup in referenceLayerGroup.GroupBy((AddBlockReferenceUpdateItem x) => x.Color))
										{
											_model.AddBlockReferences(referenceColorGroup.Select((AddBlockReferenceUpdateItem x) => x.Entity), referenceLayerGroup.Key, referenceColorGroup.Key);
										}
									}
								}

								// Modified entities are not passed to the model individually; they
								// only force the regeneration below.
								if (entitiesToModify.Length != 0)
								{
									changesDetected = true;
								}

								if (changesDetected || forceRegen)
								{
									_model.RegenerateEntities();
								}

								_model.Invalidate();

								// Runs after Invalidate, on the UI thread, so the fit sees the
								// entities that were just added.
								ExecuteCameraResetRequest();

								_logger.FinishedUpdatingEyeshotModel(sw.ElapsedMilliseconds);
							}
							catch (Exception e)
							{
								_logger.ErrorDuringScreenUpdate(e);
							}
							finally
							{
								// Callbacks fire even if applying the batch threw, so waiters are
								// always released.
								FireOnAppliedCallbacks(onAppliedCallbacks);
							}
						}, null);
						drained = true;
					}
					finally
					{
						// Reached when draining or merging threw before the post, which can happen
						// partway through a drain; the counter and callbacks are released so idle
						// detection and waiters are not stuck.
						if (!drained)
						{
							Interlocked.Add(ref _unappliedItemCount, -itemsInBatch);
							Action[] abandonedCallbacks = batch.OnAppliedCallbacks.ToArray();
							if (abandonedCallbacks.Length > 0)
							{
								_synchronizationContext.Post(_ => FireOnAppliedCallbacks(abandonedCallbacks), null);
							}
						}
					}

					// A 50 ms pause after each batch lets further changes build up, so bursts
					// become fewer and larger batches.
					await Task.Delay(50, cancellationToken);
				}
				catch (OperationCanceledException)
				{
					// expected on shutdown
				}
				catch (Exception e)
				{
					_logger.ErrorDuringScreenUpdate(e);
				}
			}

			_logger.FinishedScreenUpdateTask();
		}

		private sealed class PendingBatch
		{
			public Dictionary<object, EntityOp> EntityOps { get; } = new(ReferenceEqualityComparer.Instance);

			public Dictionary<object, AddBlockReferenceUpdateItem> BlockReferencesToAdd { get; } =
				new(ReferenceEqualityComparer.Instance);

			public Dictionary<object, IdeaBlockReference> BlockReferencesToRemove { get; } =
				new(ReferenceEqualityComparer.Instance);

			public Dictionary<string, Block> BlocksToAdd { get; } = new();

			public Dictionary<string, Block> BlocksToRemove { get; } = new();

			public List<Action> OnAppliedCallbacks { get; } = new();
		}

		private readonly struct EntityOp
		{
			public EntityOpKind Kind { get; private init; }

			public IIdeaEntity? Entity { get; private init; }

			public AddEntityUpdateItem? AddItem { get; private init; }

			public static EntityOp Add(AddEntityUpdateItem item) => new() { Kind = EntityOpKind.Add, Entity = item.Entity, AddItem = item };

			public static EntityOp Modify(IIdeaEntity entity) => new() { Kind = EntityOpKind.Modify, Entity = entity };

			public static EntityOp Remove(IIdeaEntity entity) => new() { Kind = EntityOpKind.Remove, Entity = entity };
		}

		private enum EntityOpKind
		{
			Add,
			Modify,
			Remove
		}
	}
}
