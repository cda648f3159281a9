using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// Detailing rules.
	/// </summary>
	[KeyPrefix("AUS")]
	public class DetailingRulesAUS : DetailingRules
	{
		/// <summary>
		/// Gets or sets the mandrel diameter of longitudinal bar d=16
		/// </summary>
		public double MandrelDiameterOfLongitudinalBars1 { get; set; }

		/// <summary>
		/// Gets or sets the mandrel diameter of longitudinal bar d =20 till 24
		/// </summary>
		public double MandrelDiameterOfLongitudinalBars2 { get; set; }

		/// <summary>
		/// Gets or sets the mandrel diameter of longitudinal bar d > 24
		/// </summary>
		public double MandrelDiameterOfLongitudinalBars3 { get; set; }

	}
}
