// Stand-in for the GALVENO engine's disk helpers: deleting a directory (caller: 131's substructure
// results clean-up) and copying one (129's connection export copies the project settings).
namespace GALVENO.Common.Tools;

public static partial class DiskOperations
{
	/// <summary>Copies the directory's files into the destination (created when missing), with its subdirectories when copySubDirs is set.</summary>
	public static void DirectoryCopy(string sourceDirName, string destDirName, bool copySubDirs)
	{
		Directory.CreateDirectory(destDirName);
		foreach (var file in Directory.GetFiles(sourceDirName))
		{
			File.Copy(file, Path.Combine(destDirName, Path.GetFileName(file)), true);
		}

		if (copySubDirs)
		{
			foreach (var subDirectory in Directory.GetDirectories(sourceDirName))
			{
				DirectoryCopy(subDirectory, Path.Combine(destDirName, Path.GetFileName(subDirectory)), true);
			}
		}
	}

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
