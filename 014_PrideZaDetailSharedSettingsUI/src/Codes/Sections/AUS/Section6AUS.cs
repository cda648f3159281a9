using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.AUS
{

	/// <summary>
	/// Each ByCode flag is paired with a user value for the same phi Ms factor, one pair for
	/// general resistance and one for shear failure.
	/// </summary>
	[KeyPrefix("AUS")]
	public class Section6AUS
	{

		/// <summary>
		/// Gets or sets a value indicating whether phi Ms by code is enabled
		/// </summary>
		public bool PhiMsByCode { get; set; }

		/// <summary>
		/// Gets or sets the phi Ms user value
		/// </summary>
		public double PhiMsUserValue { get; set; }
		
		/// <summary>
		/// Gets or sets a value indicating Phi Ms shear failure by code
		/// </summary>
		public bool PhiMsShearFailureByCode { get; set; }
		
		/// <summary>
		/// Gets or sets the phi Ms shear failure user value
		/// </summary>
		public double PhiMsShearFailureUserValue { get; set; }
	}
}
