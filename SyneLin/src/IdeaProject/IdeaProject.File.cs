using GALVENO.Services.Common;
using PrideZa.SevenZipArchive;

namespace SyneLin.IdeaProject
{
	/// <summary>
	/// A project created empty, saved to its project file and opened from one (callers: 031's beam
	/// link and the beam wizard, 141). Its structural model stands in the project's working folder.
	/// </summary>
	public partial class IdeaProject
	{
		/// <summary>The project file the project was opened from or is to be saved to (null: none yet).</summary>
		public string ProjectFileName { get; private set; }

		/// <summary>Creates an empty project in a new folder under <see cref="MainTempDirectory"/> and returns that folder.</summary>
		public string New(string projectFileName)
		{
			ProjectFileName = projectFileName;
			string dir = Path.Combine(MainTempDirectory, Guid.NewGuid().ToString());
			Directory.CreateDirectory(dir);
			ProjectLocation.Root = dir;
			ProjectLocation.TempDir = dir;
			return dir;
		}

		/// <summary>Unpacks a project file into a new folder under <paramref name="workingDirectory"/> and opens its structural model.</summary>
		/// <param name="readOnly">Not kept: the model database is opened for writing either way.</param>
		public void Open(string projectFileName, string workingDirectory, bool readOnly)
		{
			string dir = Path.Combine(workingDirectory, Guid.NewGuid().ToString());
			new ProjectExtractor().Extract(projectFileName, dir);
			ProjectFileName = projectFileName;
			ProjectLocation.Root = dir;
			ProjectLocation.TempDir = dir;
			ServiceInputParam = new ServiceInputParam(dir, new PerstStructModelFactory().Open(dir));
		}

		/// <summary>Writes the structural model and packs the working folder into the project file.</summary>
		public void SaveAs(string projectFileName)
		{
			PerstStructModelFactory.Commit(ServiceInputParam.StructuralModel);
			new ProjectCompressor().Compress(ServiceInputParam.StructModelWorkingDirectory, projectFileName);
			ProjectFileName = projectFileName;
		}
	}
}
