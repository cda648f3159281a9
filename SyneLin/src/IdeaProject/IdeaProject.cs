using GALVENO.Services.Common;
using PrideZa;
using PrideZa.SevenZipArchive;

namespace SyneLin.IdeaProject
{
	/// <summary>
	/// An open project of the applications: unpacked into its own folder under
	/// <see cref="MainTempDirectory"/>, which it removes when disposed.
	/// </summary>
	public partial class IdeaProject : IIdeaProject
	{
		/// <summary>The folder under which the projects are unpacked while open (the system's temp folder until the application sets one).</summary>
		public static string MainTempDirectory { get; set; } = Path.GetTempPath();

		/// <param name="mprl">The catalogue the project's library items come from (null: none).</param>
		public IdeaProject(object mprl)
		{
			Mprl = mprl;
		}

		public object Mprl { get; }

		public ProjectInfo ProjectInfo { get; set; } = new ProjectInfo();

		public ProjectLocationInfo ProjectLocation { get; set; } = new ProjectLocationInfo();

		public IServiceInputParam ServiceInputParam { get; set; }

		/// <summary>Unpacks the project into a new folder, which becomes its working directory.</summary>
		public void CreateFromStream(Stream project)
		{
			var dir = Path.Combine(MainTempDirectory ?? Path.GetTempPath(), Guid.NewGuid().ToString());
			new ProjectExtractor().Extract(project, dir);
			ServiceInputParam = new WorkingDirectoryInput(dir);
		}

		public void Dispose()
		{
			if (ServiceInputParam is WorkingDirectoryInput input && Directory.Exists(input.StructModelWorkingDirectory))
			{
				Directory.Delete(input.StructModelWorkingDirectory, true);
			}

			ServiceInputParam = null;
		}

		/// <summary>The input of a project that runs no structural model: its working directory only.</summary>
		private sealed class WorkingDirectoryInput : IServiceInputParam
		{
			public WorkingDirectoryInput(string workingDirectory)
			{
				StructModelWorkingDirectory = workingDirectory;
			}

			public string StructModelWorkingDirectory { get; }

			public GALVENO.StructModel.IStructuralModel StructuralModel => null;

			public CI.ProjectData.IProjectData ProjectData => null;
		}
	}
}
