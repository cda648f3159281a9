using System.IO;
using System.Xml.Serialization;
using PrideZa.Plugin;

namespace PrideZa.RevitBIMApiLinkPlugin
{
	/// <summary>
	/// Reads back what the link exports.
	/// </summary>
	internal static class Tools
	{
		/// <summary>The model of an export's XML (<see cref="ModelBIM.ToXml(ModelBIM)"/>), with its references joined up.</summary>
		public static ModelBIM ModelFromXml(string xml)
		{
			var model = (ModelBIM)new XmlSerializer(typeof(ModelBIM)).Deserialize(new StringReader(xml));
			model.Model?.ReferenceElementsReconstruction();
			return model;
		}
	}
}
