using GALVENO.ApplicationSettings;
using Newtonsoft.Json;
using PrideZa.Public;

namespace PrideZa.SettingsStore.SettingsFactory
{
	/// <summary>
	/// Settings of one kind kept in a project's storage.
	/// </summary>
	public interface IPersistentSettings<out T>
		where T : ISettings
	{
		/// <summary>
		/// The stored settings, null when none are stored; <paramref name="reload"/> reads them from the
		/// storage again instead of giving the ones read or set before.
		/// </summary>
		T GetSettings(bool reload);

		/// <summary>
		/// Stores the settings when they are of this kind; false otherwise.
		/// </summary>
		bool TrySetSettings(ISettings settings);
	}

	/// <summary>
	/// Keeps the settings of type T as JSON under the entry "&lt;T&gt;.json" of the storage.
	/// </summary>
	public class PersistentSettings<T> : IPersistentSettings<T>
		where T : class, ISettings
	{
		private readonly IBlobStorage storage;
		private readonly string contentId = typeof(T).Name + ".json";
		private T? settings;

		public PersistentSettings(IBlobStorage storage)
		{
			this.storage = storage;
		}

		public T GetSettings(bool reload)
		{
			if (reload || settings == null)
			{
				settings = storage.Exist(contentId) ? Read() : null;
			}

			return settings;
		}

		public bool TrySetSettings(ISettings settings)
		{
			if (settings is not T typed)
			{
				return false;
			}

			using var content = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(typed)));
			storage.Write(content, contentId);
			this.settings = typed;
			return true;
		}

		private T Read()
		{
			using var reader = new StreamReader(storage.Read(contentId));
			return JsonConvert.DeserializeObject<T>(reader.ReadToEnd());
		}
	}
}
