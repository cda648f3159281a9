// Stand-in for the GALVENO engine's disk helpers (GALVENO.Common.Tools.DiskOperations).
namespace GALVENO.Common.Tools;

public static partial class DiskOperations
{
	/// <summary>Deletes a file; a file that does not exist is left as it is.</summary>
	public static void DeleteFile(string fileName)
	{
		if (File.Exists(fileName))
		{
			File.Delete(fileName);
		}
	}
}
