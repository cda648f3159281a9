namespace PrideZa;

/// <summary>
/// Folders of an open project: its root, the temp folder it is worked on in, and the folder of
/// its connections with the temp copy the connection stores open.
/// </summary>
public class ProjectLocationInfo
{
	public string Root { get; set; } = string.Empty;

	public string TempDir { get; set; } = string.Empty;

	public string ConnectionsDir { get; set; } = string.Empty;

	public string ConnectionsTempDir { get; set; } = string.Empty;

	/// <summary>The folder of the project's library entities (163 opens its repository there).</summary>
	public string LibraryDir { get; set; } = string.Empty;
}
