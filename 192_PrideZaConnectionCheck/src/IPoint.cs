using CI.Geometry3D;

namespace PrideZa.ConnectionCheck
{
	/// <summary>
	/// A 2D point with X and Y coordinates.
	/// </summary>
	public interface IPoint
	{
		/// <summary>
		/// Gets or sets the x.
		/// </summary>
		double X { get; set; }

		/// <summary>
		/// Gets or sets the y.
		/// </summary>
		double Y { get; set; }
	}
}
