using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.AASHTO
{
	/// <summary>
	/// Detailing rules.
	/// </summary>
	[KeyPrefix("AASHTO")]
	public class DetailingRulesAASHTO
	{
		/// <summary>
		/// Gets or sets the mandrel diameter of stirrups
		/// </summary>
		public double MandrelDiameterOfStirrups { get; set; }

		/// <summary>
		/// Gets or sets the mandrel diameter of longitudinal bar d=16
		/// </summary>
		public double MandrelDiameterOfLongitudinalBars1 { get; set; }

		/// <summary>
		/// Gets or sets the mandrel diameter of longitudinal bar d =20 till 25
		/// </summary>
		public double MandrelDiameterOfLongitudinalBars2 { get; set; }

		/// <summary>
		/// Gets or sets the mandrel diameter of longitudinal bar d = 30 till 35
		/// </summary>
		public double MandrelDiameterOfLongitudinalBars3 { get; set; }
	}
}
