using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// Detailing rules.
	/// </summary>
	[KeyPrefix("Shared")]
	public class DetailingRules
	{
		/// <summary>
		/// Gets or sets the mandrel diameter of stirrups d &lt;= 16
		/// </summary>
		public double MandrelDiameterOfStirrups1 { get; set; }

		/// <summary>
		/// Gets or sets the  mandrel diameter of stirrups d &gt; 16
		/// </summary>
		public double MandrelDiameterOfStirrups2 { get; set; }
	}
}
