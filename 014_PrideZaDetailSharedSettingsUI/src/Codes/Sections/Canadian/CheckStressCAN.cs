using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.Canadian
{
	/// <summary>
	/// Class representing the check of stresses
	/// </summary>
	[KeyPrefix("CAN")]
	public class CheckStressCAN
	{
		/// <summary>
		/// Gets or sets a value indicating whether check maximal compressive stress in the concrete caused by sustained load is enabled
		/// </summary>
		public bool CheckConcreteSustainedLoad { get; set; }


		/// <summary>
		/// Gets or sets the stress limit value of factor for the concrete subjected to sustained load
		/// </summary>
		public double StressLimitConcreteSustainedLoad { get; set; }


		/// <summary>
		/// Gets or sets a value indicating whether check maximal compressive stress in the concrete caused by total load is enabled
		/// </summary>
		public bool CheckConcreteTotalLoad { get; set; }


		/// <summary>
		/// Gets or sets the stress limit value of factor for the concrete subjected to total load
		/// </summary>
		public double StressLimitConcreteTotalLoad { get; set; }


		/// <summary>
		/// Gets or sets a value indicating whether to neglect stress check for concrete in bearing areas
		/// </summary>
		public bool NeglectStressCheckForConcreteInBearingAreas { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether to neglect decompression check is enabled
		/// </summary>
		public bool NeglectDecompressionCheck { get; set; }
	}
}
