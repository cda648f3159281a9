using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	///  Stress limitation
	/// </summary>
	[KeyPrefix("EN")]
	public class StressLimitationEN
	{

		/// <summary>
		/// Gets or sets a value indicating whether to check maximal tensile stress in the tendon caused by prestressing
		/// </summary>
		public bool CheckMaximalTensileStressInTheTendonK1K2 { get; set; }

		/// <summary>
		/// Gets or sets the maximal tensile stress in the tendon caused by prestressing
		/// </summary>
		public double MaximalTensileStressInTheTendonK1 { get; set; }

		/// <summary>
		/// Gets or sets the maximal tendon tensile stress immediately after tendon stressing.
		/// </summary>
		public double MaximalTensileStressInTheTendonK2 { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether check for maximal tensile stress in the tendon at the point of zero prestressing
		/// </summary>
		public bool CheckMaximalTensileStressInTheTendonK7K8 { get; set; }

		/// <summary>
		/// Gets or sets the maximal tendon tensile stress immediately after tendon stressing.
		/// </summary>
		public double MaximalTensileStressInTheTendonK7 { get; set; }

		/// <summary>
		/// Gets or sets the maximal tensile stress in the tendon caused by prestressing
		/// </summary>
		public double MaximalTensileStressInTheTendonK8 { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether to check the maximum compressive stress in concrete
		/// </summary>
		public bool CheckMaximumCompressiveStressInConcreteK1 { get; set; }

		/// <summary>
		/// Gets or sets the maximal compressive stress in the concrete caused by prestressing
		/// </summary>
		public double MaximumCompressiveStressInConcreteK1 { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether to take into account the stress-ratio-dependent factor is enabled
		/// </summary>
		public bool CheckCoefficientForCalculationOfTheStressInTheConcreteK2 { get; set; }


		/// <summary>
		/// Gets or sets the stress-ratio-dependent factor
		/// </summary>
		public double CoefficientForCalculationOfTheStressInTheConcreteK2 { get; set; }


		/// <summary>
		/// Gets or sets the neglect stress check for concrete in PLA
		/// </summary>
		public bool NeglectStressCheckForConcreteInPLA { get; set; }




		/// <summary>
		/// Gets or sets a value indicating whether to check maximal tensile stress in the longitudinal reinforcement caused by prestressing
		/// </summary>
		public bool CheckMaximalTensileStressInTheReinforcementK3 { get; set; }


		/// <summary>
		/// Gets or sets the maximal tensile stress in the longitudinal reinforcement caused by prestressing
		/// </summary>
		public double MaximalTensileStressInTheReinforcementK3 { get; set; }





		/// <summary>
		/// Gets or sets a value indicating whether to check maximal tensile stress in the tendon only caused by prestressing
		/// </summary>
		public bool CheckMaximalTensileStressInTheTendonK5 { get; set; }

		/// <summary>
		/// Gets or sets the maximal tensile stress in the tendon only caused by prestressing
		/// </summary>
		public double MaximalTensileStressInTheTendonK5 { get; set; }


		/// <summary>
		/// Gets or sets a value indicating whether to neglect tensile within cross section is enabled
		/// </summary>
		public bool NeglectDecompressionCheck { get; set; }

	}
}
