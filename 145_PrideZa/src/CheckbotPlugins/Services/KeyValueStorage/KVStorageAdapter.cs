using System;
using System.Threading;
using System.Threading.Tasks;

using PrideZa.PluginSystem.Common;
using PrideZa.PluginSystem.HostServices;
using PrideZa.PluginSystem.Services.KeyValueStorage;
using PrideZa.Store.States;
using Redux;

namespace PrideZa.CheckbotPlugins.Services.KeyValueStorage
{
	/// <summary>
	/// The plug-ins' key-value storage of the project open in the store: the values are kept in
	/// the project folder, and another open project gets its own storage.
	/// </summary>
	internal class KVStorageAdapter : IPluginHostKeyValueStorage
	{
		private readonly IStore<State> _store;
		private readonly SemaphoreSlim _lock = new SemaphoreSlim(1, 1);
		private string? _projectPath;
		private KVStorage? _storage;

		internal KVStorageAdapter(IStore<State> store)
		{
			_store = store;
		}

		public async Task Set(Plugin plugin, string key, ReadOnlyMemory<byte> value)
			=> await (await GetStorage().ConfigureAwait(false)).Set(plugin, key, value).ConfigureAwait(false);

		public async Task<ReadOnlyMemory<byte>?> Get(Plugin plugin, string key)
			=> await (await GetStorage().ConfigureAwait(false)).Get(plugin, key).ConfigureAwait(false);

		public async Task<bool> Delete(Plugin plugin, string key)
			=> await (await GetStorage().ConfigureAwait(false)).Delete(plugin, key).ConfigureAwait(false);

		public async Task<bool> Exists(Plugin plugin, string key)
			=> await (await GetStorage().ConfigureAwait(false)).Exists(plugin, key).ConfigureAwait(false);

		/// <summary>
		/// The storage of the project folder of the store's current project; without an open
		/// project there is none.
		/// </summary>
		private async Task<KVStorage> GetStorage()
		{
			string? projectPath = _store.GetState()?.Project?.ProjectLocation?.Root;
			if (string.IsNullOrEmpty(projectPath) || !System.IO.Directory.Exists(projectPath))
			{
				throw new InvalidOperationException("No project is open to keep the plug-in data in.");
			}

			await _lock.WaitAsync().ConfigureAwait(false);
			try
			{
				if (_storage is null || _projectPath != projectPath)
				{
					_storage = await KVStorage.Create(new KVStorageProjectStore(projectPath)).ConfigureAwait(false);
					_projectPath = projectPath;
				}

				return _storage;
			}
			finally
			{
				_lock.Release();
			}
		}
	}
}
