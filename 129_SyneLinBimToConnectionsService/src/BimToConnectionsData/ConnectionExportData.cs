using SyneLin.PlugIn.SteelService.Results.DataContract;
using System.Runtime.Serialization;

namespace SyneLin.BimToConnections.Data
{
	/// <summary>The BIM-to-connections plug-in's data: its connections and the steel checks' combination settings.</summary>
	[DataContract]
	public class ConnectionExportData
	{
		/// <summary>The data of a model with no connections listed yet, with its one combination settings record (id 1).</summary>
		public static ConnectionExportData Default => new ConnectionExportData
		{
			CombiSettings = new List<CombiSettingsData> { new CombiSettingsData { Id = 1 } },
		};

		/// <summary>The connections by connection point id.</summary>
		[DataMember]
		public IDictionary<int, ConnectionDescriptionData> Connections { get; set; } = new Dictionary<int, ConnectionDescriptionData>();

		[DataMember]
		public List<CombiSettingsData> CombiSettings { get; set; } = new List<CombiSettingsData>();
	}
}
