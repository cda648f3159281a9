// Stand-in for the GALVENO engine's disk helpers: deleting a whole directory (caller: 163's --clean).
namespace GALVENO.Common.Tools;

public static partial class DiskOperations
{
	/// <summary>Deletes a directory with everything in it; one that does not exist is left as it is.</summary>
	public static void DeleteDirectory(string directory) => DeleteDirectory(directory, false);
}
