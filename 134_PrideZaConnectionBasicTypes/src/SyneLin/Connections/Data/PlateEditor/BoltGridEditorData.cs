using System.Runtime.Serialization;

namespace SyneLin.Connections.Data.PlateEditor
{
	/// <summary>
	/// The bolts of a grid as the plate editor keeps them.
	/// </summary>
	[DataContract]
	public class BoltGridEditorData
	{
		[DataMember]
		public Flags MyFlags { get; set; }

		[DataMember]
		public System.Collections.Generic.List<BoltData> UserBolts { get; set; } = new System.Collections.Generic.List<BoltData>();

		[DataMember]
		public System.Collections.Generic.List<HookData> Hooks { get; set; } = new System.Collections.Generic.List<HookData>();

		[DataMember]
		public System.Collections.Generic.List<SlottedHolesData> SlottedHolesV1 { get; set; }

		/// <summary>
		/// States of the grid; Exploded when its bolts were placed one by one.
		/// </summary>
		[System.Flags]
		public enum Flags
		{
			Default = 0,
			IsExploded = 1,
			None = Default,
			Exploded = IsExploded,
		}
	}
}
