using System.Runtime.Serialization;

namespace SyneLin.Connections.Data.PlateEditor
{
	/// <summary>
	/// An arc the plate editor makes of an outline edge.
	/// </summary>
	[DataContract]
	public class ArcOpPe
	{
		[DataMember]
		public int Edge { get; set; }

		[DataMember]
		public bool Opposite { get; set; }

		[DataMember]
		public double Value { get; set; }
	}
}
