using System.Runtime.Serialization;

namespace SyneLin.Connections.Data.PlateEditor
{
	/// <summary>
	/// An offset the plate editor gives outline edges.
	/// </summary>
	[DataContract]
	public class OffsetOpPe
	{
		[DataMember]
		public System.Collections.Generic.List<int> Edges { get; set; } = new System.Collections.Generic.List<int>();

		[DataMember]
		public double Value { get; set; }
	}
}
