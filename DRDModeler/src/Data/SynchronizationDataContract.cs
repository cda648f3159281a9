using System.Runtime.Serialization;

namespace DRDModeler.Data
{
	/// <summary>
	/// How a detail project's details stand to the model they were imported from, saved beside the
	/// project's <see cref="MainDataContract"/>: one <see cref="SynchronizationMainData"/> per detail id.
	/// </summary>
	[DataContract]
	public class SynchronizationDataContract
	{
		[DataMember]
		public Dictionary<int, SynchronizationMainData> SynchronizationMainDataList { get; set; } = new();
	}

	/// <summary>
	/// One detail's link to the model: the open-model items it came from, and for each kind of detail
	/// data the map of model ids to the detail's ids (the values), so that data absent from the values
	/// was added in the detail.
	/// </summary>
	[DataContract]
	public class SynchronizationMainData
	{
		[DataMember]
		public int DetailId { get; set; }

		[DataMember]
		public List<int> OpenModelIds { get; set; } = new();

		[DataMember]
		public Dictionary<int, int> GeometryIds { get; set; } = new();

		[DataMember]
		public Dictionary<int, int> PlateFastenerIds { get; set; } = new();

		[DataMember]
		public Dictionary<int, int> CalcCaseIds { get; set; } = new();

		[DataMember]
		public Dictionary<int, int> LoadImpulseIds { get; set; } = new();
	}
}
