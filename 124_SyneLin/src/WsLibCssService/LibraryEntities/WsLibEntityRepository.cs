using CI.DataModel;
using SyneLin.MPRL;

namespace SyneLin.WsLibCssService.LibraryEntities;

/// <summary>
/// The library entities (materials, sections, bolts, pins) a project keeps in its repository file
/// "LibEntRepos.db" in its library folder. The file is the engine's database: its items are not read
/// here, so asking for a container says so; the file itself is exported as it is.
/// </summary>
public class WsLibEntityRepository : ILibEntityRepository
{
	public const string RepositoryFileName = "LibEntRepos.db";

	public WsLibEntityRepository(string fileName, GALVENO.CountryCode countryCode)
	{
		FileName = fileName;
		CountryCode = countryCode;
	}

	public string FileName { get; }

	public GALVENO.CountryCode CountryCode { get; }

	public IContainer<T> GetContainer<T>()
		where T : class
		=> throw new NotSupportedException($"The library entities of '{FileName}' are kept in the engine's database, which is not read here.");

	public void ExportToFile(string filePath) => File.Copy(FileName, filePath, true);

	public void Dispose()
	{
	}
}

/// <summary>Opens the library entity repository of a project (its library folder) for the catalogue it was given.</summary>
public class WsLibEntityReposFactory : ILibEntityReposFactory
{
	/// <param name="mprlManager">The catalogue's manager its callers hold; the repository reads its own file.</param>
	public WsLibEntityReposFactory(IMprlManager mprlManager)
	{
	}

	public ILibEntityRepository Get(string libraryDirectory, GALVENO.CountryCode countryCode)
		=> new WsLibEntityRepository(Path.Combine(libraryDirectory, WsLibEntityRepository.RepositoryFileName), countryCode);

	public ILibEntityRepository GetAttached(string name, IContainerStorage storage, GALVENO.CountryCode countryCode)
		=> throw new NotSupportedException($"Library entities are not attached to a model's storage here ('{name}').");
}
