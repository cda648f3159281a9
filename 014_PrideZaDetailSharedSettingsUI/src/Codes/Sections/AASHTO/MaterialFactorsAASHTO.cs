using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.AASHTO
{
	/// <summary>
	/// Material factors.
	/// </summary>
	[KeyPrefix("AASHTO")]
	public class MaterialFactorsAASHTO
	{
		/// <summary>
		/// Gets or sets the phi c for concrete
		/// </summary>
		public double PhiC { get; set; }
										
		/// <summary>
		/// Gets or sets the phi s for reinforcement
		/// </summary>
		public double PhiS { get; set; }
											  
		/// <summary>
		/// Gets or sets the phi p for prestressing steel
		/// </summary>
		public double PhiP { get; set; }
		
		/// <summary>
		/// Gets or sets the factor alfa 1
		/// </summary>
		public double FactorAlfa1 { get; set; }
	}
}
