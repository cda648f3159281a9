using System.Runtime.Serialization;

namespace SyneLin.Connections.Data.PlateEditor
{
	/// <summary>
	/// A hole the plate editor cuts into a plate: its shape and points, or its own outline.
	/// </summary>
	[DataContract]
	public class HoleOpPe
	{
		[DataMember]
		public Type TypeShape { get; set; }

		[DataMember]
		public System.Collections.Generic.List<GALVENO.UI.Common.PointClass> Points { get; set; } = new System.Collections.Generic.List<GALVENO.UI.Common.PointClass>();

		[DataMember]
		public SyneLin.GeometricItems.PolyRegion CustomGeometry { get; set; }

		/// <summary>
		/// Shape of a hole.
		/// </summary>
		public enum Type
		{
			Round,
			Rectangular,
			Elongated,
			Polygonal,
			CUSTOM,
			CIRCULAR,
			ELLIPTIC,
			OBLONG,
		}
	}
}
