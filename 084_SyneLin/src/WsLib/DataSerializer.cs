using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace SyneLin.WsLib
{
	/// <summary>
	/// Writes and reads one data contract object of type T as binary XML, the form in which a
	/// library item's data keeps its values.
	/// </summary>
	internal static class DataSerializer<T>
	{
		public static byte[] WriteBIN(T data) => DataSerializer.WriteBIN(data, typeof(T));

		public static T ReadBIN(byte[] data) => (T)DataSerializer.ReadBIN(data, typeof(T));
	}

	/// <summary>
	/// Binary XML writing and reading of data contract objects of a type given at run time.
	/// </summary>
	internal static class DataSerializer
	{
		public static byte[] WriteBIN(object data, System.Type type)
		{
			using var stream = new MemoryStream();
			using (var writer = XmlDictionaryWriter.CreateBinaryWriter(stream))
			{
				new DataContractSerializer(type).WriteObject(writer, data);
			}
			return stream.ToArray();
		}

		public static object ReadBIN(byte[] data, System.Type type)
		{
			using var stream = new MemoryStream(data);
			using var reader = XmlDictionaryReader.CreateBinaryReader(stream, XmlDictionaryReaderQuotas.Max);
			return new DataContractSerializer(type).ReadObject(reader, true);
		}
	}
}
