// Stand-in for the GALVENO engine's archive tools (GALVENO.ArchiveTools): packs a project's working folder
// into one file, handing the work on to PrideZa.SevenZipArchive (caller: 039's detail project service).
// The engine packs with 7-Zip as its switches ("-t7z") ask; the password and progress are not used here.
namespace GALVENO.ArchiveTools
{
	public partial class ProjectCompressor
	{
		public Task CompressAsync(string sourceDirectory, string projectFile, string switches, bool usePassword, string? password, IProgress<int>? progress)
			=> Task.Run(() =>
			{
				// The archive's folder is made when missing.
				Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(projectFile))!);
				new PrideZa.SevenZipArchive.ProjectCompressor().Compress(sourceDirectory, projectFile);
			});
	}
}
