using System.Runtime.Serialization;

namespace SyneLin.Connections.Data.PlateEditor
{
	/// <summary>
	/// A notch the plate editor cuts at an outline node.
	/// </summary>
	[DataContract]
	public class NotchOpPe
	{
		[DataMember]
		public int Node { get; set; }

		[DataMember]
		public double A { get; set; }

		[DataMember]
		public double B { get; set; }

		[DataMember]
		public double Rounding { get; set; }
	}
}
