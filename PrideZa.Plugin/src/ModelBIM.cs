using System.Xml.Serialization;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Message;
using SyneLin.OpenModel.Result;

namespace PrideZa.Plugin
{
	/// <summary>
	/// One export of a link: the exchange model, its results and messages, and the host items it
	/// holds (by their ids in the exchange model).
	/// </summary>
	public class ModelBIM
	{
		public OpenModel? Model { get; set; }

		public OpenModelResult? Results { get; set; }

		public OpenMessages? Messages { get; set; }

		public List<BIMItemId> Items { get; set; } = new List<BIMItemId>();

		public RequestedItemsType RequestedItems { get; set; }

		/// <summary>The XML a receiver reads: one model, or a list of models.</summary>
		public static string ToXml(ModelBIM model) => Serialize(typeof(ModelBIM), model);

		public static string ToXml(List<ModelBIM> models) => Serialize(typeof(List<ModelBIM>), models);

		private static string Serialize(Type type, object value)
		{
			using var writer = new StringWriter();
			new XmlSerializer(type).Serialize(writer, value);
			return writer.ToString();
		}
	}
}
