namespace SyneLin.Connections.Data
{
	/// <summary>
	/// A connection template: the operations of a design item, stored as XML
	/// (see <see cref="SyneLin.Connections.TemplatesTools"/>).
	/// </summary>
	[System.Xml.Serialization.XmlRoot("ConnectionTemplate")]
	public class ConnectionTemplate
	{
	}
}
