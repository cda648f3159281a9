/*
 * Shares Eyeshot blocks between users: each caller key maps to one block and a set of user Guids.
 * GetBlock creates and registers the block on the first request for a key, and later requests only
 * add the user. A background loop, started in the constructor, sweeps every ten seconds and drops
 * blocks with no users left, sending their removal to the screen update manager. All access to the
 * dictionary goes through _dictLock. DisposeAsync stops the loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Updates;

namespace PrideZa.Common.EyeshotRenderer.Core.Caching
{
    public sealed class BlockManager : IBlockManager, IAsyncDisposable
    {
        private readonly Task _workerTask;

        private readonly IScreenUpdateManager _screenUpdateManager;

        private readonly PrideZa.Common.EyeshotRenderer.Core.Diagnostics.IBlockManagerLogger _logger;

        /// <summary>
        /// Keyed by the caller's original key. Each value holds the block, its generated name and
        /// its current users, and is read or changed only under _dictLock.
        /// </summary>
        private readonly Dictionary<string, BlockUsers> _blocks = new Dictionary<string, BlockUsers>();

        private readonly CancellationTokenSource _cts = new CancellationTokenSource();

        private readonly Object _dictLock = new object();

        public BlockManager(IScreenUpdateManager screenUpdateManager, IBlockManagerLogger logger)
        {
            _screenUpdateManager = screenUpdateManager;
            _logger = logger;
            // The sweep loop starts on the thread pool as soon as the manager is built and runs
            // until DisposeAsync cancels _cts.
            _workerTask = Task.Run(() => BlockUpdateTask(_cts.Token));
        }

        /// <summary>
        /// An unknown key or user is a no-op. The block is never removed here, even when its last
        /// user leaves; that is left to the next sweep.
        /// </summary>
        public void RemoveBlockUser(string originalKey, Guid userIdentifier)
        {
            lock (_dictLock)
            {
                if (_blocks.TryGetValue(originalKey, out var block))
                {
                    block.Users.Remove(userIdentifier);
                }
            }
        }

        /// <summary>
        /// The factory runs inside the lock, so other callers wait while a new block is filled. The
        /// block is handed to updateItem before its entities are added. The returned name is the
        /// generated Guid, not originalKey.
        /// </summary>
        public (Block block, string blockGuid) GetBlock(string originalKey, Guid userIdentifier, SceneUpdateItem updateItem, Func<IEnumerable<Entity>> factory)
        {
            lock (_dictLock)
            {
                if (!_blocks.TryGetValue(originalKey, out var blockUsers))
                {
                    blockUsers = new BlockUsers(originalKey);
                    updateItem.AddBlock(blockUsers.Block);
                    _blocks.TryAdd(originalKey, blockUsers);

                    var entities = factory();
                    foreach (var entity in entities)
                    {
                        blockUsers.Block.Entities.Add(entity);
                    }
                }

                // Users is a HashSet, so registering the same Guid twice counts once, and one
                // RemoveBlockUser call undoes both.
                blockUsers.Users.Add(userIdentifier);
                return (blockUsers.Block, blockUsers.Key);
            }
        }

        private async Task BlockUpdateTask(CancellationToken cancellationToken)
        {
            _logger.StartingBlockUpdateTask();
            while (!cancellationToken.IsCancellationRequested)
            {
                try
                {
                    SceneUpdateItem updateItem = new SceneUpdateItem();
                    lock (_dictLock)
                    {
                        // Works on a snapshot because removing from _blocks while enumerating its
                        // Values would throw.
                        var blockUsers = _blocks.Values.ToList();
                        foreach (var blockUser in blockUsers)
                        {
                            if (blockUser.Users.Count == 0)
                            {
                                _blocks.Remove(blockUser.OriginalKey, out _);
                                updateItem.RemoveBlock(blockUser.Block);
                                _logger.RemovingBlock(blockUser.OriginalKey);
                            }
                        }

                        if (updateItem.RemovedBlocks != null)
                            _screenUpdateManager.AddChange(updateItem);
                    }

                    // When cancelled, the delay throws OperationCanceledException, which is
                    // ignored below; the while condition then ends the loop.
                    await Task.Delay(TimeSpan.FromSeconds(10), cancellationToken);
                }
                catch (OperationCanceledException)
                {
                    //ignore
                }
                catch (Exception ex)
                {
                    // Other errors are logged and the loop carries on. Because the delay is
                    // skipped, the next sweep starts at once.
                    _logger.ErrorDuringBlockUpdateTask(ex);
                }
            }
            _logger.FinishedBlockUpdateTask();
        }

        /// <summary>
        /// Cancels the loop and waits for it to finish before disposing _cts, so the token is not
        /// used after disposal.
        /// </summary>
        public async ValueTask DisposeAsync()
        {
            _cts.Cancel();
            await _workerTask;

            _cts.Dispose();
            _workerTask.Dispose();
        }

        private class BlockUsers
        {

            public BlockUsers(string originalKey)
            {
                // The name is a new Guid on every creation, so a key that is swept and later
                // requested again gets a new block with a different name.
                Key = Guid.NewGuid().ToString();
                Block = new Block(Key);
                Users = new HashSet<Guid>();
                OriginalKey = originalKey;
            }

            public Block Block { get; }

            public string Key { get; }

            public HashSet<Guid> Users { get; }

            public string OriginalKey { get; }
        }

    }

}
