using System.IO;

namespace PrideZa
{
	/// <summary>
	/// Where a detail (e.g. a concrete wall) is unpacked while open: the folder "{type}{id}" in the
	/// project's temp details folder; its packed file lies in the project's <c>DetailDir</c> (caller: 039's
	/// detail project service).
	/// </summary>
	public static partial class ProjectsDirectoryStructureHelper
	{
		public const string DetailsDirectory = "Details";

		public static string GetDetailWorkingDir(ProjectLocationInfo location, string detailType, int detailId)
			=> Path.Combine(location.TempDir, DetailsDirectory, detailType + detailId);
	}
}
