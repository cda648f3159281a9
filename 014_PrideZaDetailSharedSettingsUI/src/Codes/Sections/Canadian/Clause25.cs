using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.Canadian
{
	/// <summary>
	/// Anchor shear
	/// </summary>
	[KeyPrefix("CAN")]
	public class Clause25
	{
		/// <summary>
		/// Gets or sets the anchor diameter coefficient 1
		/// </summary>
		public double AnchorDiameterCoefficient1 { get; set; }

		/// <summary>
		/// Gets or sets the anchor diameter coefficient  2
		/// </summary>
		public double AnchorDiameterCoefficient2 { get; set; }

		/// <summary>
		/// Gets or sets the shear stress calibration coefficient
		/// </summary>
		public double ShearStressCalibrationCoefficient { get; set; }
	}
}
