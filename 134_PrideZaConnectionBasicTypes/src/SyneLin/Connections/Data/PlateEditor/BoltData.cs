using System.Runtime.Serialization;

namespace SyneLin.Connections.Data.PlateEditor
{
	/// <summary>
	/// One bolt of a grid as the plate editor keeps it: where it stands, its grid and its hook and slot.
	/// </summary>
	[DataContract]
	public class BoltData
	{
		[DataMember]
		public GALVENO.UI.Common.PointClass Node { get; set; }

		[DataMember]
		public int BoltGridIndex { get; set; }

		[DataMember]
		public HookData Hook { get; set; }

		[DataMember]
		public SlottedHolesData SlottedHoles { get; set; }
	}
}
