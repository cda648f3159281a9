/*
 * Holds each plugin's key-value pairs in memory, keyed by KVIndex, and writes the whole set back
 * through the serializer after every change that takes effect. The static Create loads the
 * existing items before the instance is constructed, and reads are then served from the concurrent
 * dictionary without touching the file. A semaphore lets only one write of the file run at a time,
 * and each write saves every current item.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.PluginSystem.Common;
using PrideZa.Diagnostics;

namespace PrideZa.PluginSystem.Services.KeyValueStorage
{
	internal class KVStorage
	{
        #region Factory Methods

        internal static async Task<KVStorage> Create(KVStorageProjectStore store)
        {
			KVStorageSerializer serializer = new KVStorageSerializer(store);
			IEnumerable<KVItem> items = await serializer.Load().ConfigureAwait(false);
			return new KVStorage(serializer, items);
        }

		private KVStorage(KVStorageSerializer storage, IEnumerable<KVItem> items)
        {
			Ensure.ArgumentNotNull(storage, nameof(storage));
			Ensure.ArgumentNotNull(items, nameof(items));
			
			_serializer = storage;
			_data = GetData(items);
		}

		/// <summary>
		/// Checks that the directory exists, and throws ArgumentException if it does not, before
		/// loading a new storage from that directory's data file.
		/// </summary>
		internal Task<KVStorage> Create(string projectPath)
        {
			Ensure.ArgumentNotNull(projectPath, nameof(projectPath));
			if (!Directory.Exists(projectPath))
			{
				throw new ArgumentException("Path must be an existing directory.", nameof(projectPath));
			}
			return Create(new KVStorageProjectStore(projectPath));
		}

        #endregion

		internal async Task<bool> Delete(Plugin plugin, string key)
		{
			// The file is written only when an entry was actually removed. A missing key returns
			// false and leaves the file untouched.
			bool removed = _data.TryRemove(new KVIndex(plugin, key), out _);
			if (removed)
			{
				await Store().ConfigureAwait(false);
			}
			return removed;
		}

		internal Task<bool> Exists(Plugin plugin, string key)
		{
			bool exists = _data.ContainsKey(new KVIndex(plugin, key));
			return Task.FromResult(exists);
		}

		internal Task<ReadOnlyMemory<byte>?> Get(Plugin plugin, string key)
		{
            ReadOnlyMemory<byte>? data = null;
			// Returns null when the key is absent, which is distinct from an empty byte value.
			if (_data.TryGetValue(new KVIndex(plugin, key), out KVItem? item))
			{
				data = item.Value;
			}
			return Task.FromResult(data);
        }

		internal async Task Set(Plugin plugin, string key, ReadOnlyMemory<byte> value)
		{
			KVIndex index = new KVIndex(plugin, key);
			// Overwrites any existing entry for the same plugin and key, then always saves.
			_data[index] = new KVItem(index, value);
			await Store().ConfigureAwait(false);
		}

		private readonly KVStorageSerializer _serializer;
		private readonly ConcurrentDictionary<KVIndex, KVItem> _data;
		private readonly SemaphoreSlim _storeLock = new SemaphoreSlim(1, 1);

		private async Task Store()
		{
			await _storeLock.WaitAsync().ConfigureAwait(false);
			try
			{
				// Enumerating a ConcurrentDictionary tolerates concurrent changes, so this write
				// may or may not include a change made while it runs. That change's own Store call
				// writes it again afterwards.
				await _serializer.Store(_data.Select(x => x.Value)).ConfigureAwait(false);
			}
			finally
			{
				_storeLock.Release();
			}
		}

		/// <summary>
		/// The ConcurrentDictionary constructor throws on duplicate keys, so a loaded file that
		/// contains the same index twice makes construction fail.
		/// </summary>
		private static ConcurrentDictionary<KVIndex, KVItem> GetData(IEnumerable<KVItem> items)
			=> new ConcurrentDictionary<KVIndex, KVItem>(items.Select(x => new KeyValuePair<KVIndex, KVItem>(x.Index, x)));
	}
}
