/*
 * Locates the "pluginData.dat" file in the project directory. The file is opened for reading when
 * it exists and is created or truncated for each write.
 */
using System.IO;

namespace PrideZa.PluginSystem.Services.KeyValueStorage
{
	internal class KVStorageProjectStore
	{
        private const string FileName = "pluginData.dat";

        internal KVStorageProjectStore(string projectPath)
        {
			_path = Path.Combine(Path.GetFullPath(projectPath), FileName);
        }

		internal Stream GetReadStream()
		{
			if (File.Exists(_path))
			{
				return File.OpenRead(_path);
            }
			// Null means no data file exists yet, and the serializer treats that as empty storage.
			return null;
		}

		internal Stream GetWriteStream()
		{
			return File.Create(_path);
		}

		private readonly string _path;
	}
}
