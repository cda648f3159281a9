using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// Tension stiffening and serviceability limit state.
	/// </summary>
	[KeyPrefix("Shared")]
	public class TensionStiffeningAndSLS
	{
		/// <summary>
		/// Gets or sets diameter of the circle
		/// </summary>
		public double DiameterOfTheCircle { get; set; }

		/// <summary>
		/// Gets or sets the minimum overlapping
		/// </summary>
		public double MinimumOverlapping { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether constant crack spacing in a local group is enabled
		/// </summary>
		public bool ConstantCrackSpacingInLocalGroup { get; set; }

		/// <summary>
		/// Gets or sets the group distance
		/// </summary>
		public double GroupDistance { get; set; }

		/// <summary>
		/// Gets or sets the crack spacing coefficient
		/// </summary>
		public double CrackSpacingCoefficient { get; set; }

		/// <summary>
		/// Gets or sets the initial reinforcement stiffness multiplicator
		/// </summary>
		public double InitialReinforcementStiffnessMultiplier { get; set; }

		/// <summary>
		/// Gets or sets the crack width crack spacing coefficient
		/// </summary>
		public double CrackWidthCrackSpacingCoefficient { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether to consider concrete stiffness coefficient is enabled
		/// </summary>
		public bool CrackWidthConsiderConcreteStiffness { get; set; }


		/// <summary>
		/// Gets or sets a value indicating whether to is crack width calculation for non automatic tension
		/// </summary>
		public bool CrackWidthCalculationForNonautomaticTension { get; set; }



		/// <summary>
		/// Gets or sets a value indicating whether to use coefficient Ca is enabled
		/// </summary>
		public bool AnchorCoefficientCaByCode { get; set; }

		/// <summary>
		/// Gets or sets the anchor coefficient Ca
		/// </summary>
		public double AnchorCoefficientCa { get; set; }

		/// <summary>
		/// Gets or sets the anchor coefficient Ce
		/// </summary>
		public double AnchorCoefficientCe { get; set; }
	}
}
