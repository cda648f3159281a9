using CI.Geometry3D;

namespace PrideZa.ConnectionCheck
{
	/// <summary>
	/// Geometry for the concrete cone breakout in tension. Lengths are in the model units used by
	/// its callers.
	/// </summary>
	public interface IConeTensionFailureGeometry
	{
		#region Class properties

		/// <summary>
		/// Gets or sets the projected area of the failure cone.
		/// </summary>
		double Anc { get; set; }

		/// <summary>
		/// Gets or sets the ft.
		/// </summary>
		double Ft { get; set; }

		/// <summary>
		/// Gets or sets the effective embedment depth.
		/// </summary>
		double Heff { get; set; }

		/// <summary>
		/// Gets or sets the heff reduction.
		/// </summary>
		double HeffReduction { get; set; }

		/// <summary>
		/// Gets or sets the critical 'cX' for one way loading.
		/// </summary>
		double CaMax { get; set; }

		/// <summary>
		/// Gets or sets the critical 'cX' for two-way or one-way loading.
		/// </summary>
		double CaMin { get; set; }

		/// <summary>
		/// Maximum One-Sided Anchor Eccentricity.
		/// </summary>
		double eNx { get; set; }

		/// <summary>
		/// Maximum One-Sided Anchor Eccentricity.
		/// </summary>
		double eNy { get; set; }

		/// <summary>
		/// Gets or sets the location of the foot of the failure cone in X.
		/// </summary>
		double cX { get; set; }

		/// <summary>
		/// Gets or sets the location of the foot of the failure cone in Y.
		/// </summary>
		double cY { get; set; }

		/// <summary>
		/// Gets or sets the anchor spacing in X.
		/// </summary>
		double SxAnc { get; set; }

		/// <summary>
		/// Gets or sets the anchor spacing in Y.
		/// </summary>
		double SyAnc { get; set; }

		#endregion
	}
}
