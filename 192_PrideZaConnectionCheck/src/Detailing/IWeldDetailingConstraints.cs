using PrideZa.ConnectionCheck.Detailing.Data;

namespace PrideZa.ConnectionCheck.Detailing
{
	/// <summary>
	/// Weld detailing constraints.
	/// </summary>
	public interface IWeldDetailingConstraints
	{
		/// <summary>
		/// Gets the weld min leg size.
		/// </summary>
		/// <param name="weldDetailingData">Data for weld detailing.</param>
		/// <returns>Value of minimal leg size.</returns>
		double GetWeldMinLegSize(IWeldDetailingData weldDetailingData);

		/// <summary>
		/// Gets the weld max leg size.
		/// </summary>
		/// <param name="weldDetailingData">Data for weld detailing.</param>
		/// <returns>Value of maximal leg size.</returns>
		double GetWeldMaxLegSize(IWeldDetailingData weldDetailingData);

		/// <summary>
		/// Gets the fillet weld max leg size when it is used in lap joint.
		/// </summary>
		/// <param name="weldDetailingData">Data for weld detailing.</param>
		/// <returns>Value of maximal leg size.</returns>
		double GetFilletWeldMaxLegSizeConsideringLapJoint(IWeldDetailingData weldDetailingData);

		/// <summary>
		/// Gets the minimum weld length.
		/// </summary>
		/// <param name="weldDetailingData">Data for weld detailing.</param>
		/// <returns>Value of minimum weld length.</returns>
		double GetWeldMinLength(IWeldDetailingData weldDetailingData);
	}
}
