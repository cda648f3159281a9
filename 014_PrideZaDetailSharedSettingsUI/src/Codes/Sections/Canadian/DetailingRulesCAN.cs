using PrideZa.SharedSettings.Attributes;
using PrideZa.DetailSharedSettings.UI.Codes.Sections;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.Canadian
{
	/// <summary>
	/// Detailing rules.
	/// </summary>
	[KeyPrefix("CAN")]
	public class DetailingRulesCAN
	{
		/// <summary>
		/// Gets or sets the mandrel diameter of stirrups
		/// </summary>
		public double MandrelDiameterOfStirrups { get; set; }

		/// <summary>
		/// Gets or sets the mandrel diameter of longitudinal bars - hoop
		/// </summary>
		public double MandrelDiameterOfLongitudinalBarsR0 { get; set; }

		/// <summary>
		/// Gets or sets the mandrel diameter of longitudinal bars - hoop d &lt;= 16
		/// </summary>
		public double MandrelDiameterOfLongitudinalBarsR1 { get; set; }

		/// <summary>
		/// Gets or sets the mandrel diameter of  longitudinal bars - hoop d = 20 till 25
		/// </summary>
		public double MandrelDiameterOfLongitudinalBarsR2 { get; set; }

		/// <summary>
		/// Gets or sets the mandrel diameter of  longitudinal bars - hoop  d = 30 till 35
		/// </summary>
		public double MandrelDiameterOfLongitudinalBarsR3 { get; set; }

		/// <summary>
		/// Gets or sets the mandrel diameter of longitudinal bars - others.
		/// </summary>
		public double MandrelDiameterOfLongitudinalBarsW0 { get; set; }

		/// <summary>
		/// Gets or sets the mandrel diameter of longitudinal bars - others d &lt;= 16
		/// </summary>
		public double MandrelDiameterOfLongitudinalBarsW1 { get; set; }

		/// <summary>
		/// Gets or sets the mandrel diameter of  longitudinal bars - other d = 20 till 25
		/// </summary>
		public double MandrelDiameterOfLongitudinalBarsW2 { get; set; }

		/// <summary>
		/// Gets or sets the mandrel diameter of  longitudinal bars - otherd = 30 till 35
		/// </summary>
		public double MandrelDiameterOfLongitudinalBarsW3 { get; set; }
	}
}
