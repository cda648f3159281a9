using System.Runtime.Serialization;

namespace SyneLin.WsLib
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
