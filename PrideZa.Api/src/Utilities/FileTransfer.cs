namespace PrideZa.Api.Utilities;

/// <summary>The service's folder of files in transfer.</summary>
public static class FileTransfer
{
	public const string FolderNameForTempFiles = "Temp";

	/// <summary>Deletes the files in a folder (not its subfolders); returns how many were deleted, 0 when the folder does not exist.</summary>
	public static int DeleteFilesInDirectory(string directory)
	{
		if (!Directory.Exists(directory))
		{
			return 0;
		}

		int count = 0;
		foreach (string file in Directory.GetFiles(directory))
		{
			File.Delete(file);
			count++;
		}

		return count;
	}
}
