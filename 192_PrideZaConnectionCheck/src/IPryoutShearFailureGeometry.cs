using CI.Geometry3D;

namespace PrideZa.ConnectionCheck
{
	/// <summary>
	/// Default geometry for the pryout shear check: edge distance, projected area and embedment
	/// depth.
	/// </summary>
	public interface IPryoutShearFailureGeometry
	{
		/// <summary>
		/// Gets or sets the minimum distance between anchor group and edge of concrete.
		/// </summary>
		double DefaultCaMin { get; set; }

		/// <summary>
		/// Gets or sets the projected area.
		/// </summary>
		double DefaultAnc { get; set; }

		/// <summary>
		/// Gets or sets the embedment depth.
		/// </summary>
		double DefaultHeff { get; set; }
	}
}
