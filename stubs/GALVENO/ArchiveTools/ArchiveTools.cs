// Stand-in for the GALVENO engine's archive tools (GALVENO.ArchiveTools): unpacks a packed project file into
// a folder, handing the work on to PrideZa.SevenZipArchive (caller: 007's project exporter unpacks the
// connection projects of a project).
namespace GALVENO.ArchiveTools
{
	public class ProjectExtractor
	{
		public Task ExtractAsync(string projectFile, string targetDirectory)
			=> Task.Run(() => new PrideZa.SevenZipArchive.ProjectExtractor().Extract(projectFile, targetDirectory));
	}
}
