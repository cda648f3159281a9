using System.Runtime.Serialization;
using DRDModeler.Data;

namespace DRDModeler.DataProviderService
{
	/// <summary>
	/// Reads and writes a detail project's data in its working folder, with the data contract
	/// serializer (its details, libraries and settings), in <see cref="ModelerDataDirectory"/>/<see cref="DataFileName"/>.
	/// </summary>
	public static class DrdProjectTools
	{
		public const string ModelerDataDirectory = "ModelerData";

		public const string DataFileName = "DrdData.xml";

		/// <summary>Writes the data into <paramref name="workingDir"/>, replacing the data already there.</summary>
		public static void RewriteConProjData(MainDataContract data, string workingDir)
		{
			Directory.CreateDirectory(Path.Combine(workingDir, ModelerDataDirectory));
			using var stream = new FileStream(GetDataFileName(workingDir), FileMode.Create, FileAccess.Write);
			new DataContractSerializer(typeof(MainDataContract)).WriteObject(stream, data);
		}

		private static string GetDataFileName(string workingDir) => Path.Combine(workingDir, ModelerDataDirectory, DataFileName);
	}
}
