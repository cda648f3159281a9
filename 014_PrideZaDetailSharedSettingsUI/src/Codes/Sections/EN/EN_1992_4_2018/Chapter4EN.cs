using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.EN.EN_1992_4_2018
{
	/// <summary>
	/// Design resistance of anchors in tension
	/// </summary>
	[KeyPrefix("EN")]
	public class Chapter4EN
	{
		/// <summary>
		/// Gets or sets a value indicating whether the partial factor gamma ms is taken by code
		/// </summary>
		public bool GammaMsByCode { get; set; }
		
		/// <summary>
		/// Gets or sets the value of partial factors gamma ms
		/// </summary>
		public double GammaMsUserValue { get; set; }
		
		/// <summary>
		/// Gets or sets a value indicating whether the partial factor gamma ms in shear is taken by code
		/// </summary>
		public bool GammaMsShearFailureByCode { get; set; }
		
		/// <summary>
		/// Gets or sets the value of the partial factors gamma ms in shear
		/// </summary>
		public double GammaMsShearFailureUserValue { get; set; }
	}
}
