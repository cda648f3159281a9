namespace PrideZa;

/// <summary>The folder of an open project that follows from its root: where its details are packed.</summary>
public static class ProjectLocationInfoDetailExtensions
{
	extension(ProjectLocationInfo location)
	{
		/// <summary>The project's details folder (039 packs each wall detail there).</summary>
		public string DetailDir => Path.Combine(location.Root, "Details");
	}
}
