// Stand-in for the GALVENO engine's UI common types: a point in a plane that connection commands keep in
// their data (shear lug centres, plate editor outlines); callers: 229's converters, 134's plate editor data.
using System.Runtime.Serialization;

namespace GALVENO.UI.Common
{
	/// <summary>
	/// A point in a plane kept in a library item's data.
	/// </summary>
	[DataContract]
	public class PointClass
	{
		public PointClass()
		{
		}

		public PointClass(double x, double y)
		{
			X = x;
			Y = y;
		}

		[DataMember]
		public double X { get; set; }

		[DataMember]
		public double Y { get; set; }
	}
}
