using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// Material properties.
	/// </summary>
	[KeyPrefix("Shared")]
	public class MaterialProperties
	{
		/// <summary>
		/// Gets or sets a value indicating whether neglect britleness is enabled
		/// </summary>
		public bool ConcreteBritlenessReductionFactorForPlasticCalculation { get; set; }
	}
}
