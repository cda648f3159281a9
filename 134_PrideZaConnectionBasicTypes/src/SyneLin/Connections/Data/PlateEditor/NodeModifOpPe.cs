using System.Runtime.Serialization;

namespace SyneLin.Connections.Data.PlateEditor
{
	/// <summary>
	/// A plate editor change of outline nodes (rounding, ...).
	/// </summary>
	[DataContract]
	public class NodeModifOpPe
	{
		[DataMember]
		public TypeOp Type { get; set; }

		[DataMember]
		public System.Collections.Generic.List<int> Nodes { get; set; } = new System.Collections.Generic.List<int>();

		[DataMember]
		public double Value { get; set; }

		/// <summary>
		/// Kind of change.
		/// </summary>
		public enum TypeOp
		{
			RoundingOpposite,
			Rounding,
			Bevel,
			BEVEL,
			ROUNDOPP,
		}
	}
}
