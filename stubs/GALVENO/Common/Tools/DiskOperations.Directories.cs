// Stand-in for the GALVENO engine's disk helpers: deleting a directory (caller: 131's substructure
// results clean-up).
namespace GALVENO.Common.Tools;

public static partial class DiskOperations
{
	/// <summary>
	/// Deletes a directory with everything in it, or only its contents when keepDirectory is set;
	/// a directory that does not exist is left as it is.
	/// </summary>
	public static void DeleteDirectory(string directory, bool keepDirectory)
	{
		if (!Directory.Exists(directory))
		{
			return;
		}

		if (!keepDirectory)
		{
			Directory.Delete(directory, true);
			return;
		}

		foreach (var file in Directory.GetFiles(directory))
		{
			File.Delete(file);
		}

		foreach (var subDirectory in Directory.GetDirectories(directory))
		{
			Directory.Delete(subDirectory, true);
		}
	}
}
