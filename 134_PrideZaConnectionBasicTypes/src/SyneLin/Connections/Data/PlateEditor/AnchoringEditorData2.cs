using System.Runtime.Serialization;

namespace SyneLin.Connections.Data.PlateEditor
{
	/// <summary>
	/// The anchor grids as the plate editor keeps them.
	/// </summary>
	[DataContract]
	public class AnchoringEditorData2
	{
		[DataMember]
		public System.Collections.Generic.List<BoltGridEditorData> BoltGrids { get; set; } = new System.Collections.Generic.List<BoltGridEditorData>();
	}
}
