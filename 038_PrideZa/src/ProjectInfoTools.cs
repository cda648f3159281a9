using System.IO;
using System.Xml.Serialization;

namespace PrideZa
{
	/// <summary>
	/// Reads the project info kept in a project folder (<see cref="ProjectsDirectoryStructureHelper.GetProjectInfoFullPath"/>).
	/// </summary>
	public static class ProjectInfoTools
	{
		private static readonly XmlSerializer Serializer = new(typeof(ProjectInfo));

		/// <summary>The project info of the folder the location points at; the file must exist.</summary>
		public static ProjectInfo Get(ProjectLocationInfo location)
		{
			using var stream = File.OpenRead(ProjectsDirectoryStructureHelper.GetProjectInfoFullPath(location));
			return (ProjectInfo)Serializer.Deserialize(stream)!;
		}
	}
}
