using System.Runtime.Serialization;

namespace SyneLin.Connections.Data.PlateEditor
{
	/// <summary>
	/// A chamfer the plate editor makes at an outline node.
	/// </summary>
	[DataContract]
	public class ChamferOpPe
	{
		[DataMember]
		public int Node { get; set; }

		[DataMember]
		public double A { get; set; }

		[DataMember]
		public double B { get; set; }
	}
}
