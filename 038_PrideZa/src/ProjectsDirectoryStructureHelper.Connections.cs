using System.IO;
using GALVENO.StructModel.Structure;

namespace PrideZa
{
	/// <summary>
	/// Where a connection point keeps its connection project: the file "conn-{id}.ideaCon" in the project's
	/// connections folder, unpacked while open into a folder of the same name in the temp connections folder
	/// (callers: 007's project exporter, 129's connection generator).
	/// </summary>
	public static partial class ProjectsDirectoryStructureHelper
	{
		public const string ConnectionProjectExtension = ".ideaCon";

		public static string GetFullConFileNameForConPoint(ProjectLocationInfo location, IConnectionPoint connectionPoint)
			=> Path.Combine(location.ConnectionsDir, GetConName(connectionPoint) + ConnectionProjectExtension);

		public static string GetConProjectTempDir(ProjectLocationInfo location, IConnectionPoint connectionPoint)
			=> Path.Combine(location.ConnectionsTempDir, GetConName(connectionPoint));

		private static string GetConName(IConnectionPoint connectionPoint) => "conn-" + connectionPoint.Id;
	}
}
