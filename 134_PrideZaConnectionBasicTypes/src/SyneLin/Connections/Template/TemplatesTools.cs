using System.IO;
using System.Xml.Serialization;
using SyneLin.Connections.Data;

namespace SyneLin.Connections
{
	/// <summary>
	/// Reads connection templates from their XML text.
	/// </summary>
	public static class TemplatesTools
	{
		public static ConnectionTemplate XmlToTemplate(string xml)
		{
			var serializer = new XmlSerializer(typeof(ConnectionTemplate));
			using var reader = new StringReader(xml);
			return (ConnectionTemplate)serializer.Deserialize(reader);
		}
	}
}
