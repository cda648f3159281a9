namespace PrideZa;

/// <summary>
/// Files of an open project that follow from its folders.
/// </summary>
public static class ProjectLocationInfoExtensions
{
	/// <summary>
	/// The repository of the library entities the project uses, in its temp folder; a check
	/// application shares the folder it stands in.
	/// </summary>
	public static string TempLibEntReposFile(this ProjectLocationInfo location)
		=> Path.Combine(location.TempDir, "LibEntities", "LibEntRepos.db");

	/// <summary>The repository of the library entities in the project's own folder (163 copies it to the temp folder).</summary>
	public static string LibEntReposFile(this ProjectLocationInfo location)
		=> Path.Combine(location.LibraryDir, "LibEntRepos.db");

	extension(ProjectLocationInfo location)
	{
		/// <summary>The project's details folder (039 packs each wall detail there).</summary>
		public string DetailDir => Path.Combine(location.Root, "Details");
	}
}
