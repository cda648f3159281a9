using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// The topology optimization.
	/// </summary>
	[KeyPrefix("Shared")]
	public class TopologyOptimization
	{

		/// <summary>
		/// Gets or sets the calculated volume levels
		/// </summary>
		public int CalculatedVolumeLevels { get; set; }

		/// <summary>
		/// Gets or sets the minimal effective volume
		/// </summary>
		public double MinimalEffectiveVolume { get; set; }
	}
}
