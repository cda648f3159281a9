using PrideZa.ConnectionBasicTypes.Data;
using SyneLin.Connections.Data;

namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// The values of a bolt check by AISC 360 (J3): nominal stresses, LRFD and ASD factors, bearing
	/// and tear-out, and the interaction of tension and shear (forces N, lengths m, stresses Pa).
	/// </summary>
	public partial class BoltCheckResDataExt
	{
		/// <summary>How the bolt carries shear (bearing, preloaded, friction).</summary>
		public BoltShearType BoltShearType { get; set; }

		/// <summary>Nominal tensile stress F_nt, and whether it comes from AISC Table J3.2.</summary>
		public double Fnt { get; set; }

		public bool IsFntTableValue { get; set; }

		/// <summary>Nominal shear stress F_nv, and whether it comes from AISC Table J3.2.</summary>
		public double Fnv { get; set; }

		public bool IsFnvTableValue { get; set; }

		/// <summary>Reduction of the shear strength for fillers (J5.2).</summary>
		public double ShearReductionFactor { get; set; }

		public double BearingForce { get; set; }

		/// <summary>Clear distance of the governing plate (l_c).</summary>
		public double BearingCriticalDist { get; set; }

		public double BearingPlateFy { get; set; }

		public double TearOutCoeff { get; set; }

		public double BearingCoeff { get; set; }

		public double PhiTensileShearCombined { get; set; }

		public double OmegaTensileShear { get; set; }

		public double OmegaTensileShearCombined { get; set; }

		public double OmegaBearing { get; set; }

		/// <summary>Required shear stress f_rv.</summary>
		public double Frv { get; set; }

		/// <summary>Nominal tensile stress modified for shear, F'_nt (J3-3).</summary>
		public double TensileStressInInteraction { get; set; }

		public double ResidualTensileResistance { get; set; }

		public CheckOutcome InteractionCheckOutcome { get; set; }
	}
}
