using PrideZa.SharedSettings.Attributes;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.AUS;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// Material factors.
	/// </summary>
	[KeyPrefix("AUS")]
	public class MaterialFactorsAUS
	{
		/// <summary>
		/// Gets or sets the strength reduction coefficient for concrete.
		/// </summary>
		public double StrengthReductionCoefficientForConcrete { get; set; }

		/// <summary>
		/// Gets or sets the strength reduction coefficient for reinforcement N.
		/// </summary>
		public double StrengthReductionCoefficientForReinforcementN {get; set; }

		/// <summary>
		/// Gets or sets the strength reduction coefficient for reinforcement L.
		/// </summary>
		public double StrengthReductionCoefficientForReinforcementL { get; set; }

		/// <summary>
		/// Gets or sets the strength reduction coefficient for prestress steel.
		/// </summary>
		public double StrengthReductionCoefficientForPrestressSteel { get; set; }
	}
}
