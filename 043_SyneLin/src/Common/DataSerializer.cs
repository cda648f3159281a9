using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace SyneLin.Common
{
	/// <summary>
	/// Writes and reads the [DataContract] settings objects that SettingsStorage keeps as XML files.
	/// </summary>
	public static class DataSerializer
	{
		/// <summary>
		/// Writes data of the given type to the stream as indented XML; the stream is left open.
		/// </summary>
		public static void WriteXML(Stream stream, object data, System.Type type)
		{
			var serializer = new DataContractSerializer(type);
			using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Indent = true, CloseOutput = false }))
			{
				serializer.WriteObject(writer, data);
			}
		}

		/// <summary>
		/// Reads data of the given type from XML written by WriteXML.
		/// </summary>
		public static object ReadXML(Stream stream, System.Type type)
		{
			var serializer = new DataContractSerializer(type);
			using (var reader = XmlReader.Create(stream, new XmlReaderSettings { CloseInput = false, DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
			{
				return serializer.ReadObject(reader);
			}
		}
	}
}
