using System.Runtime.Serialization;

namespace SyneLin.Connections.Data.PlateEditor
{
	/// <summary>
	/// Slotted holes of a fastener grid: the slot of the holes in each plate.
	/// </summary>
	[DataContract]
	public class SlottedHolesData
	{
		[DataMember]
		public System.Collections.Generic.List<SlottedHoleData> HolePerPlate { get; set; } = new System.Collections.Generic.List<SlottedHoleData>();
	}
}
