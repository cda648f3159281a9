using System.Runtime.Serialization;

namespace SyneLin.Connections.Data.PlateEditor
{
	/// <summary>
	/// Slotted holes of a fastener grid: the slot of each hole, by plate.
	/// </summary>
	[DataContract]
	public class SlottedHolesData
	{
		[DataMember]
		public System.Collections.Generic.List<double> HolePerPlate { get; set; }
	}
}
