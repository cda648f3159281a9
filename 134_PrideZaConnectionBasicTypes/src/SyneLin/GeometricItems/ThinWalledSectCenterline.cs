using System.Runtime.Serialization;

namespace SyneLin.GeometricItems
{
	/// <summary>
	/// A thin-walled (cold-formed) section given by its centerline, the inner radius of its bends
	/// and its wall thickness, as a library item's data keeps it.
	/// </summary>
	[DataContract]
	public class ThinWalledSectCenterline
	{
		[DataMember]
		public Polyline Centerline { get; set; }

		[DataMember]
		public double InnerRadius { get; set; }

		[DataMember]
		public double Thickness { get; set; }
	}
}
