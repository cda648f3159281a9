using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// The NonlinearTopologyOptimization.
	/// </summary>
	[KeyPrefix("Shared")]
	public class NonlinearTopologyOptimization
	{

		/// <summary>
		/// Gets or sets the calculated volume levels
		/// </summary>
		public int CalculatedVolumeLevels { get; set; }

		/// <summary>
		/// Gets or sets the minimal effective volume
		/// </summary>
		public double MinimalEffectiveVolume { get; set; }


		/// <summary>
		/// Gets or sets the initial effective volume
		/// </summary>
		public double InitialEffectiveVolume { get; set; }

		/// <summary>
		/// Gets or sets the minimal volume fraction in the element
		/// </summary>
		public double MinimalVolumeFractionInElement { get; set; }

		/// <summary>
		/// Gets or sets the maximal volume fraction in the element
		/// </summary>
		public double MaximalVolumeFractionInElement { get; set; }
		
		/// <summary>
		/// Gets or sets the number of directions
		/// </summary>
		public int NumberOfDirections { get; set; }
	}
}
