using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// Class representing the check of stresses
	/// </summary>
	[KeyPrefix("AUS")]
	public class CheckStressAUS
	{

		/// <summary>
		/// Gets or sets a value indicating whether neglect stress check for concrete in PLA
		/// </summary>
		public bool NeglectStressCheckForConcretePLA { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether stress check for concrete in PLA
		/// </summary>
		public bool StressCheckForConcrete { get; set; }

		/// <summary>
		/// Gets or sets the limit stress factor for linear creep
		/// </summary>
		public double LimitStressFactorForLinearCreep { get; set; }

		/// <summary>
		/// Gets or sets k3
		/// </summary>
		public double K3 { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether stress check for reinforcement is enabled
		/// </summary>
		public bool StressCheckForReinforcement { get; set; }

		/// <summary>
		/// Gets or sets the limit stress factor for reinforcement
		/// </summary>
		public double LimitStressFactorForReinforcement { get; set; }
	}
}
