using System.IO;

namespace SyneLin.Common
{
	public static partial class DataSerializer<T>
	{
		/// <summary>Writes the data as XML into the file, replacing what it held.</summary>
		public static void WriteXML(string fileName, T data)
		{
			using var stream = new FileStream(fileName, FileMode.Create, FileAccess.Write);
			WriteXML(stream, data);
		}

		/// <summary>Reads data written by <see cref="WriteXML(string, T)"/>.</summary>
		public static T ReadXML(string fileName)
		{
			using var stream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
			return ReadXML(stream);
		}
	}
}
