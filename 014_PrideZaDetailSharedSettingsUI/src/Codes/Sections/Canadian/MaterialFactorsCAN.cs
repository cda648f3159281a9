using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.Canadian
{
	/// <summary>
	/// Material factors.
	/// </summary>
	[KeyPrefix("CAN")]
	public class MaterialFactorsCAN
	{
		/// <summary>
		/// Gets or sets the phi c
		/// </summary>
		public double PhiC { get; set; }

		/// <summary>
		/// Gets or sets the phi s
		/// </summary>
		public double PhiS { get; set; }

		/// <summary>
		/// Gets or sets the phi p
		/// </summary>
		public double PhiP { get; set; }

		/// <summary>
		/// Gets or sets the factor alfa - applied to stresses
		/// </summary>
		public double FactorAlfa { get; set; }
	}
}
