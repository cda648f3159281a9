using PrideZa.BimImporter.Persistence;

namespace PrideZa.BimApiLink.Persistence
{
	/// <summary>Reads the project's id map from its folder.</summary>
	public interface IProjectStorageReader
	{
		void Load();
	}

	/// <summary>Reads and writes the project's id map in its folder.</summary>
	public interface IProjectStorage : IProjectStorageReader
	{
		void Save();
	}

	/// <summary>What a user keeps with the link's project besides the id map.</summary>
	public interface IBimUserDataSource
	{
	}

	public class ProjectStorageFactory
	{
		/// <summary>The id map's file in a project folder.</summary>
		public const string FileName = "bimapi-data.json";

		public IProjectStorageReader CreateStorageReader(IFilePersistence persistence, string projectFolder)
			=> new ProjectStorage(persistence, projectFolder);

		public IProjectStorage CreateStorage(IFilePersistence persistence, string projectFolder)
			=> new ProjectStorage(persistence, projectFolder);

		private sealed class ProjectStorage : IProjectStorage
		{
			private readonly IFilePersistence persistence;
			private readonly string path;

			public ProjectStorage(IFilePersistence persistence, string projectFolder)
			{
				this.persistence = persistence;
				path = Path.Combine(projectFolder, FileName);
			}

			public void Load() => persistence.Load(path);

			public void Save() => persistence.Save(path);
		}
	}

	internal sealed class ProjectUserData : IBimUserDataSource
	{
	}
}
