using System.Xml.Serialization;

namespace SyneLin.OpenModel.Tools;

/// <summary>
/// Reads the open model's XML forms (callers: 049's project cache reads an uploaded model or
/// container).
/// </summary>
public static class Tools
{
	/// <summary>A container read from XML (root element OpenModelContainer), its model's references resolved.</summary>
	public static OpenModelContainer OpenModelContainerFromXml(string xml)
	{
		OpenModelContainer container = DeserializeModel<OpenModelContainer>(xml);
		container.OpenModel?.ReferenceElementsReconstruction();
		return container;
	}

	/// <summary>An object of the type read from XML as it is; references are not resolved.</summary>
	public static T DeserializeModel<T>(string xml)
	{
		using StringReader reader = new StringReader(xml);
		return (T)new XmlSerializer(typeof(T)).Deserialize(reader)!;
	}
}
