using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace SyneLin.Common
{
	/// <summary>
	/// Writes and reads one data contract object of type T: as XML (the project files) or as binary
	/// XML (the data handed to a Ws service).
	/// </summary>
	public static class DataSerializer<T>
	{
		public static void WriteXML(Stream stream, T data) => DataSerializer.WriteXML(stream, data, typeof(T));

		public static T ReadXML(Stream stream) => (T)DataSerializer.ReadXML(stream, typeof(T));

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

		public static string WriteToXmlString(T data)
		{
			using var stream = new MemoryStream();
			WriteXML(stream, data);
			return System.Text.Encoding.UTF8.GetString(stream.ToArray());
		}

		public static byte[] WriteBIN(T data)
		{
			using var stream = new MemoryStream();
			using (var writer = XmlDictionaryWriter.CreateBinaryWriter(stream))
			{
				new DataContractSerializer(typeof(T)).WriteObject(writer, data);
			}
			return stream.ToArray();
		}

		public static T ReadBIN(byte[] data)
		{
			using var stream = new MemoryStream(data);
			using var reader = XmlDictionaryReader.CreateBinaryReader(stream, XmlDictionaryReaderQuotas.Max);
			return (T)new DataContractSerializer(typeof(T)).ReadObject(reader, true);
		}
	}
}
