/*
 * Project files are read and written as zip archives. Extraction creates the target folder and
 * overwrites files already in it. Compression writes either a file, first deleting any existing
 * one because CreateFromDirectory throws when the target exists, or a memory stream.
 */
using System.IO.Compression;

namespace PrideZa.SevenZipArchive
{
	/// <summary>Unpacks a project file into a folder.</summary>
	public class ProjectExtractor
	{
		public void Extract(string projectFile, string targetDirectory)
		{
			Directory.CreateDirectory(targetDirectory);
			ZipFile.ExtractToDirectory(projectFile, targetDirectory, overwriteFiles: true);
		}

		public void Extract(Stream project, string targetDirectory)
		{
			Directory.CreateDirectory(targetDirectory);
			ZipFile.ExtractToDirectory(project, targetDirectory, overwriteFiles: true);
		}
	}

	/// <summary>Packs a folder into a project file.</summary>
	public class ProjectCompressor
	{
		public void Compress(string sourceDirectory, string projectFile)
		{
			if (File.Exists(projectFile))
			{
				File.Delete(projectFile);
			}

			ZipFile.CreateFromDirectory(sourceDirectory, projectFile);
		}

		public Stream Compress(string sourceDirectory)
		{
			var stream = new MemoryStream();
			ZipFile.CreateFromDirectory(sourceDirectory, stream);
			// Rewound so the caller can read the archive from the start; the caller owns and
			// disposes the stream.
			stream.Position = 0;
			return stream;
		}
	}
}
