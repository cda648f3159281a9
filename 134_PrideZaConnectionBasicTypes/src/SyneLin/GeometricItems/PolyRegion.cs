using System.Collections.Generic;
using System.Runtime.Serialization;
using GALVENO.UI.Common;

namespace SyneLin.GeometricItems
{
	/// <summary>
	/// An outline of straight segments through its points, as a plate editor hole keeps its own
	/// shape.
	/// </summary>
	[DataContract]
	public class PolyRegion
	{
		[DataMember]
		public List<PointClass> Outline { get; set; } = new List<PointClass>();
	}
}
