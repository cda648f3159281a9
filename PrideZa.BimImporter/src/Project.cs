using PrideZa.BimApi;
using PrideZa.BimImporter.Persistence;
using PrideZa.Plugin;

namespace PrideZa.BimImporter
{
	/// <summary>
	/// The link's project: which exchange-model (IOM) id stands for which host object, kept over
	/// exports so that the receiver sees the same ids again.
	/// </summary>
	public interface IProject
	{
		/// <summary>The IOM id of an object; a new one when the object was never exported.</summary>
		int GetIomId(IIdeaObject obj);

		/// <summary>The IOM id of an object by its <see cref="IIdeaObject.Id"/>.</summary>
		/// <exception cref="KeyNotFoundException">The object was never exported.</exception>
		int GetIomId(string id);

		/// <summary>The host's identifier of an exported object.</summary>
		/// <exception cref="KeyNotFoundException">No object has this IOM id, or its host id is not known.</exception>
		IIdeaPersistenceToken GetPersistenceToken(int iomId);
	}

	public class Project : IProject, IBimIdMapAccess
	{
		private readonly IPersistence persistence;
		private readonly object sync = new object();

		public Project(IPersistence persistence)
		{
			this.persistence = persistence;
		}

		/// <summary>A project whose host objects can be made again from their tokens by the restorer.</summary>
		public Project(IPluginLogger logger, IPersistence persistence, IObjectRestorer restorer)
			: this(persistence)
		{
			Restorer = restorer;
			logger.LogDebug($"Project with {persistence.GetMappings().Count} id mapping(s)");
		}

		public IObjectRestorer? Restorer { get; }

		public int GetIomId(IIdeaObject obj)
		{
			lock (sync)
			{
				IdMapping? known = Find(obj.Id);
				IIdeaPersistenceToken? token = (obj as IIdeaPersistentObject)?.Token;
				if (known != null)
				{
					// an id restored from the receiver carries no token until the object is exported
					if (known.Token == null && token != null)
					{
						persistence.StoreMapping(known with { Token = token });
					}

					return known.IomId;
				}

				int next = persistence.GetMappings().Select(m => m.IomId).DefaultIfEmpty(0).Max() + 1;
				persistence.StoreMapping(new IdMapping(next, obj.Id, token));
				return next;
			}
		}

		public int GetIomId(string id)
		{
			return Find(id)?.IomId ?? throw new KeyNotFoundException($"No IOM id for '{id}'.");
		}

		public IIdeaPersistenceToken GetPersistenceToken(int iomId)
		{
			return persistence.GetMappings().FirstOrDefault(m => m.IomId == iomId)?.Token
				?? throw new KeyNotFoundException($"No object with IOM id {iomId}.");
		}

		public IReadOnlyCollection<(int Id, string SafId)> ExportIdMap()
		{
			return persistence.GetMappings().Select(m => (m.IomId, m.Id)).ToList();
		}

		/// <summary>Takes the receiver's ids; an entry for an id already held replaces it.</summary>
		public void ImportIdMap(IEnumerable<(int Id, string SafId)> entries)
		{
			lock (sync)
			{
				foreach ((int iomId, string id) in entries)
				{
					persistence.StoreMapping(new IdMapping(iomId, id, Find(id)?.Token));
				}
			}
		}

		private IdMapping? Find(string id) => persistence.GetMappings().FirstOrDefault(m => m.Id == id);
	}
}
