using System.IO;
using PrideZa.AppAutomation;

namespace PrideZa
{
	/// <summary>
	/// Where an open project keeps its files: its folder with the connections and the library
	/// entities, its project info, and its working copy in the application's temp folder.
	/// Callers: 163 (and 141) prepare a project folder with it.
	/// </summary>
	public static partial class ProjectsDirectoryStructureHelper
	{
		public const string ConnectionsDirectory = "Connections";
		public const string LibraryDirectory = "LibEntities";
		public const string ProjectInfoFileName = "ProjectInfo.xml";

		/// <summary>Points the location at the project folder (created if missing) and its sub-folders.</summary>
		public static void InitProjectDir(ProjectLocationInfo location, string projectDir)
		{
			Directory.CreateDirectory(projectDir);
			location.Root = projectDir;
			location.ConnectionsDir = Path.Combine(projectDir, ConnectionsDirectory);
			location.LibraryDir = Path.Combine(projectDir, LibraryDirectory);
		}

		public static string GetProjectInfoFullPath(ProjectLocationInfo location)
			=> Path.Combine(location.Root, ProjectInfoFileName);

		/// <summary>
		/// Makes the project's working folder under the application's temp folder, one per project
		/// id, with the folders its connections and library entities are copied to.
		/// </summary>
		public static void InitProjectTemp(ProjectLocationInfo location, IApplicationConfig appConfig, ProjectInfo projectInfo)
		{
			location.TempDir = Path.Combine(appConfig.ApplicationTempDir, projectInfo.ProjectId.ToString());
			location.ConnectionsTempDir = Path.Combine(location.TempDir, ConnectionsDirectory);
			Directory.CreateDirectory(location.ConnectionsTempDir);
			Directory.CreateDirectory(Path.GetDirectoryName(location.TempLibEntReposFile())!);
		}
	}
}
