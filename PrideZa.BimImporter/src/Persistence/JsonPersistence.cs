using Newtonsoft.Json;
using PrideZa.BimApi;
using PrideZa.Plugin;

namespace PrideZa.BimImporter.Persistence
{
	/// <summary>One entry of a project's id map.</summary>
	public sealed record IdMapping(int IomId, string Id, IIdeaPersistenceToken? Token);

	/// <summary>Where a project keeps its id map.</summary>
	public interface IPersistence
	{
		IReadOnlyCollection<IdMapping> GetMappings();

		void StoreMapping(IdMapping mapping);
	}

	/// <summary>An id map kept in a file.</summary>
	public interface IFilePersistence : IPersistence
	{
		void Load(string path);

		void Save(string path);

		void Load(TextReader reader);

		void Save(TextWriter writer);
	}

	/// <summary>
	/// The id map as JSON; each token is written with its type, so a loaded map hands back the
	/// host's own identifiers.
	/// </summary>
	public class JsonPersistence : IFilePersistence
	{
		private static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
		{
			TypeNameHandling = TypeNameHandling.Auto,
			Formatting = Formatting.Indented
		};

		private readonly object sync = new object();
		private readonly IPluginLogger? logger;
		private Dictionary<string, IdMapping> mappings = new Dictionary<string, IdMapping>();

		public JsonPersistence()
		{
		}

		public JsonPersistence(IPluginLogger logger)
		{
			this.logger = logger;
		}

		public IReadOnlyCollection<IdMapping> GetMappings()
		{
			lock (sync)
			{
				return mappings.Values.ToList();
			}
		}

		public void StoreMapping(IdMapping mapping)
		{
			lock (sync)
			{
				mappings[mapping.Id] = mapping;
			}
		}

		/// <summary>Replaces the map with the file's; a missing file leaves it as it is.</summary>
		public void Load(string path)
		{
			if (!File.Exists(path))
			{
				return;
			}

			List<IdMapping> loaded = JsonConvert.DeserializeObject<List<IdMapping>>(File.ReadAllText(path), Settings)
				?? new List<IdMapping>();
			lock (sync)
			{
				mappings = loaded.ToDictionary(m => m.Id);
			}
		}

		public void Save(string path)
		{
			Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path))!);
			File.WriteAllText(path, JsonConvert.SerializeObject(GetMappings().OrderBy(m => m.IomId).ToList(), Settings));
		}

		/// <summary>Replaces the map with the one the reader holds.</summary>
		public void Load(TextReader reader)
		{
			List<IdMapping> loaded = JsonConvert.DeserializeObject<List<IdMapping>>(reader.ReadToEnd(), Settings)
				?? new List<IdMapping>();
			lock (sync)
			{
				mappings = loaded.ToDictionary(m => m.Id);
			}

			logger?.LogDebug($"Loaded {loaded.Count} id mapping(s)");
		}

		public void Save(TextWriter writer)
		{
			writer.Write(JsonConvert.SerializeObject(GetMappings().OrderBy(m => m.IomId).ToList(), Settings));
		}
	}
}
