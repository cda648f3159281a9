// Stand-in for the CI engine's library entity repository: the library items (materials, sections,
// bolts, pins) shared with the connection application, attached to a model storage and exported
// to a file. Callers: 131's reducer and library reload action; it keeps only the interfaces the
// application hands in.
namespace CI.DataModel
{
	public interface ILibEntityRepository : IDisposable
	{
		IContainer<T> GetContainer<T>()
			where T : class;

		void ExportToFile(string filePath);
	}

	public partial interface ILibEntityReposFactory
	{
		ILibEntityRepository GetAttached(string name, IContainerStorage storage, GALVENO.CountryCode countryCode);
	}
}
