using ConModeler.Data;
using GALVENO.Common;
using PrideZa.SevenZipArchive;
using SyneLin.Common;

namespace ConModeler.DataProviderService
{
	/// <summary>
	/// Reads and writes connection project files: a packed folder that holds the project data as XML
	/// (<see cref="DefaultFileNames.ModelerDataDirectory"/>/<see cref="DefaultFileNames.ConnectionWsData"/>).
	/// </summary>
	public static class ConProjectTools
	{
		/// <summary>Writes the project into <paramref name="workingDir"/> and packs that folder into <paramref name="fileName"/>.</summary>
		public static Task WriteProjToFileAsync(ConDataContract data, string workingDir, string fileName, bool globalTempDir, string from = "")
		{
			WriteData(data, workingDir);
			new ProjectCompressor().Compress(workingDir, fileName);
			return Task.CompletedTask;
		}

		/// <summary>The packed project, written through <paramref name="workingDir"/>.</summary>
		public static Stream WriteProjectToStream(ConDataContract data, string workingDir, bool globalTempDir)
		{
			WriteData(data, workingDir);
			try
			{
				return new ProjectCompressor().Compress(workingDir);
			}
			finally
			{
				Directory.Delete(workingDir, true);
			}
		}

		/// <summary>Unpacks the project file into <paramref name="workingDir"/> and reads its data.</summary>
		public static ConDataContract ReadProjFromFile(string fileName, string workingDir)
		{
			new ProjectExtractor().Extract(fileName, workingDir);
			using var stream = File.OpenRead(DataFile(workingDir));
			return DataSerializer<ConDataContract>.ReadXML(stream);
		}

		/// <summary>A deep copy of the project (through its XML form), sharing no values with it.</summary>
		public static ConDataContract Clone(ConDataContract data)
		{
			using var stream = new MemoryStream();
			DataSerializer<ConDataContract>.WriteXML(stream, data);
			stream.Position = 0;
			return DataSerializer<ConDataContract>.ReadXML(stream);
		}

		private static void WriteData(ConDataContract data, string workingDir)
		{
			Directory.CreateDirectory(Path.Combine(workingDir, DefaultFileNames.ModelerDataDirectory));
			using var stream = new FileStream(DataFile(workingDir), FileMode.Create, FileAccess.Write);
			DataSerializer<ConDataContract>.WriteXML(stream, data);
		}

		private static string DataFile(string workingDir) => Path.Combine(workingDir, DefaultFileNames.ModelerDataDirectory, DefaultFileNames.ConnectionWsData);
	}
}
