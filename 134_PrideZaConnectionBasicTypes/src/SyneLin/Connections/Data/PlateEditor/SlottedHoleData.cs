using System.Runtime.Serialization;

namespace SyneLin.Connections.Data.PlateEditor
{
	/// <summary>
	/// The slot of the holes in one plate: its direction and its length as a factor of the hole size.
	/// </summary>
	[DataContract]
	public class SlottedHoleData
	{
		[DataMember]
		public double Angle { get; set; }

		[DataMember]
		public double SizeFactor { get; set; }
	}
}
