// Stand-in for the CI engine's library entity repositories: the factory also opens the repository a
// project keeps in its library folder (caller: 163's converter opens the project's library before the project).
namespace CI.DataModel
{
	public partial interface ILibEntityReposFactory
	{
		ILibEntityRepository Get(string libraryDirectory, GALVENO.CountryCode countryCode);
	}
}
