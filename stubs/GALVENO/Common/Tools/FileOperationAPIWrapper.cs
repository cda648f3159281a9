// Stand-in for the GALVENO engine's FileOperationAPIWrapper (the Windows shell's file operations;
// caller: 207's template index). There is no shell recycle bin here: a file is moved into the
// folder "GALVENO.RecycleBin" under the temporary folder, where it can still be restored by hand.
namespace GALVENO.Common.Tools;

public static class FileOperationAPIWrapper
{
	/// <summary>Moves the file to the recycle folder; false when there is no such file.</summary>
	public static bool MoveToRecycleBin(string path)
	{
		if (!File.Exists(path))
		{
			return false;
		}

		string bin = Path.Combine(Path.GetTempPath(), "GALVENO.RecycleBin");
		Directory.CreateDirectory(bin);
		File.Move(path, Path.Combine(bin, Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(path)));
		return true;
	}
}
