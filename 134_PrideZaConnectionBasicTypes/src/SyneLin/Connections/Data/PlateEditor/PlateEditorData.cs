/*
 * Serializable record of a plate's editor operations, kept as plain objects, together with the
 * plate's edge count, weld-edge flag and part type.
 */
using System.Runtime.Serialization;

namespace SyneLin.Connections.Data.PlateEditor
{
	/// <summary>
	/// The plate editor's changes of a plate, in order.
	/// </summary>
	[DataContract]
	[KnownType(typeof(HoleOpPe))]
	[KnownType(typeof(NodeModifOpPe))]
	[KnownType(typeof(ChamferOpPe))]
	[KnownType(typeof(NotchOpPe))]
	[KnownType(typeof(OffsetOpPe))]
	[KnownType(typeof(ArcOpPe))]
	public class PlateEditorData
	{
		/// <summary>
		/// Typed as object, so DataContractSerializer handles only the six operation types named by
		/// KnownType above; any other type here fails to serialize.
		/// </summary>
		[DataMember]
		public System.Collections.Generic.List<object> Operations { get; set; } = new System.Collections.Generic.List<object>();

		[DataMember]
		public int CountEdge { get; set; }

		[DataMember]
		public bool IsWeldEdge { get; set; }

		[DataMember]
		public PartType PartType { get; set; }
	}
}
