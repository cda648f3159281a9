using PrideZa.SharedSettings.Attributes;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.EN.EN_1993_1_8_2005;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// Material factors.
	/// </summary>
	[KeyPrefix("EN")]
	public class MaterialFactorsEN
	{
		/// <summary>
		/// Gets or sets the partial factor for concrete.
		/// </summary>
		public double PartialFactorForConcrete { get; set; }

		/// <summary>
		/// Gets or sets the partial factor for reinforcement.
		/// </summary>
		public double PartialFactorForReinforcement { get; set; }

		/// <summary>
		/// Gets or sets the long term effect on the compressive strength coefficient.
		/// </summary>
		public double LongTermEffectOnTheCompressiveStrengthCoefficient { get; set; }

		/// <summary>
		/// Gets or sets the ratio of design and characteristics strain limit for reinforcing steel.
		/// </summary>
		public double RatioOfDesignAndCharacteristicsStrainLimitReinforcingSteel { get; set; }

		/// <summary>
		/// Gets or sets the ratio of design and characteristics strain limit for prestressing steel.
		/// </summary>
		public double RatioOfDesignAndCharacteristicsStrainLimitPrestressingSteel { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether to take into account the stress-ratio-dependent factor is enabled
		/// </summary>
		public bool CheckCoefficientForCalculationOfTheStressInTheConcreteK2 { get; set; }

		/// <summary>
		/// Gets or sets the stress-ratio-dependent factor
		/// </summary>
		public double CoefficientForCalculationOfTheStressInTheConcreteK2 { get; set; }
	}
}
