using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// Anchornage settings.
	/// </summary>
	[KeyPrefix("Shared")]
	public class AnchorageSettings
	{
		/// <summary>
		/// Gets or sets a value indicating whether verify anchorage length is enabled
		/// </summary>
		public bool VerifyAnchorageLength { get; set; }

		/// <summary>
		/// Gets or sets the rebar bond cylinder multiplier axial
		/// </summary>
		public double RebarBondCylinderMultiplierAxial { get; set; }

		/// <summary>
		/// Gets or sets the rebar bond F bd multiplier
		/// </summary>
		public double FbdMultiplier { get; set; }

		/// <summary>
		/// Gets or sets the rebar bond F bd multiplier: "smooth bars and bars in poor bond conditions"
		/// </summary>
		public double FbdMultiplierSmooth { get; set; }

		/// <summary>
		/// Gets or sets the rebar bond elastic stiffness coefficient
		/// </summary>
		public double BondElasticStiffnessCoefficient { get; set; }

		/// <summary>
		/// Gets or sets the rebar bond hardening coefficient R f
		/// </summary>
		public double BondHardeningCoefficientRf { get; set; }

		/// <summary>
		/// Gets or sets the rebar bond limit slip multiplier
		/// </summary>
		public double LimitSlipMultiplier { get; set; }

		/// <summary>
		/// Gets or sets the bar end spring hardening coefficient
		/// </summary>
		public double BarEndSpringHardeningCoefficient { get; set; }

		/// <summary>
		/// Gets or sets the tendon bond F bd multiplier
		/// </summary>
		public double TendonFbdMultiplier { get; set; }

		/// <summary>
		/// Gets or sets the unbonded tendon bond F bd multiplier
		/// </summary>
		public double UnbondedTendonFbdMultiplier { get; set; }

		/// <summary>
		/// Gets or sets the tendon bond elastic stiffness coefficient Kg
		/// </summary>
		public double TendonBondElasticStiffnessCoefficientKg { get; set; }

		/// <summary>
		/// Gets or sets the tendon bond hardening coefficient R f
		/// </summary>
		public double TendonBondHardeningCoefficientRf { get; set; }

		/// <summary>
		/// Gets or sets the tendon bond stiffening coefficient P f
		/// </summary>
		public double TendonBondStiffeningCoefficientPf { get; set; }

		/// <summary>
		/// Gets or sets the tendon limit slip multiplier
		/// </summary>
		public double TendonLimitSlipMultiplier { get; set; }


		/// <summary>
		/// Gets or sets the tendon transmission length coefficient
		/// </summary>
		public double TendonTransmissionLengthCoefficient { get; set; }


		/// <summary>
		/// Gets or sets the tendon transmission length coefficient
		/// </summary>
		public double TendonTransmissionLengthCoefficientHalf { get; set; }



		/// <summary>
		/// Gets or sets the anchor bond cylinder multiplier axial
		/// </summary>
		[CurrentVersion(2)]
		public double AnchorBondCylinderMultiplierAxial { get; set; }


		/// <summary>
		/// Gets or sets the anchor bond cylinder multiplier transversal
		/// </summary>
		[CurrentVersion(3)]
		public double AnchorBondCylinderMultiplierTransversal { get; set; }


		/// <summary>
		/// Gets or sets the anchor bond height multiplier transversal
		/// </summary>
		[CurrentVersion(2)]
		public double AnchorBondLengthMultiplierTransversal { get; set; }











		/// <summary>
		/// Gets or sets the anchor bond F bd multiplier
		/// </summary>
		public double AnchorFbdMultiplier { get; set; }


		/// <summary>
		/// Gets or sets the anchor bond elastic stiffness coefficient Kg
		/// </summary>
		public double AnchorBondElasticStiffnessCoefficientKg { get; set; }

		/// <summary>
		/// Gets or sets the anchor bond hardening coefficient R f
		/// </summary>
		public double AnchorBondHardeningCoefficientRf { get; set; }

		/// <summary>
		/// Gets or sets the anchor limit slip multiplier
		/// </summary>
		public double AnchorLimitSlipMultiplier { get; set; }

		/// <summary>
		/// Gets or sets the anchor parameter for slip at the peak load at concrete in rapture load less or equal to 25kN
		/// </summary>
		public double PostAnchorLimitSlip25 { get; set; }

		/// <summary>
		/// Gets or sets the anchor parameter for slip at the peak load at concrete in rapture load bigger than 25kN but less or equal to 40kN
		/// </summary>
		public double PostAnchorLimitSlip25to40 { get; set; }

		/// <summary>
		/// Gets or sets the anchor parameter for slip at the peak load at concrete in rapture load bigger than 40kN
		/// </summary>
		public double PostAnchorLimitSlip40 { get; set; }



		/// <summary>
		/// Gets or sets the anchor stiffness multiplier axial
		/// </summary>
		public double AnchorStiffnessMultiplierAxial { get; set; }

		/// <summary>
		/// Gets or sets the anchor stiffness multiplier shear
		/// </summary>
		[CurrentVersion(2)]
		public double AnchorStiffnessMultiplierShear { get; set; }


		/// <summary>
		/// Gets or sets the shear lug stiffness multiplier shear
		/// </summary>
		public double ShearLugStiffnessMultiplierShear { get; set; }
	}
}
