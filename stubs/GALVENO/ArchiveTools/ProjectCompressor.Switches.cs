// Stand-in for the GALVENO engine's archive tools (GALVENO.ArchiveTools): the packing call without a
// password or progress, as 042's detail project files use it.
namespace GALVENO.ArchiveTools
{
	public partial class ProjectCompressor
	{
		public Task CompressAsync(string sourceDirectory, string projectFile, string switches)
			=> CompressAsync(sourceDirectory, projectFile, switches, false, null, null);
	}
}
