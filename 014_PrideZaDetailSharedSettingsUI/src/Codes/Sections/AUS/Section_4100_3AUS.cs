using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.AUS
{


	/// <summary>
	/// Class representing the partial strength reduction factors
	/// </summary>
	[KeyPrefix("AUS")]
	public class Section_4100_3AUS
	{
		/// <summary>
		/// Gets or sets the phi_at - tension member
		/// </summary>
		public double Phiat { get; set; }

		/// <summary>
		/// Gets or sets the phi_ac - compression member
		/// </summary>
		public double Phiac { get; set; }
		
		/// <summary>
		/// Gets or sets the phi_ab - bending
		/// </summary>
		public double Phiab { get; set; }

		/// <summary>
		/// Gets or sets the phi_av - shear
		/// </summary>
		public double Phiav { get; set; }
	}
}
