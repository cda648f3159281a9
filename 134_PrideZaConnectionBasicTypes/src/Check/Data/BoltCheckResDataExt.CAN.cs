using System.Collections.Generic;

namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// The values of a bolt check by CSA S16 (13.12): resistance factors, bearing and tear-out
	/// (forces N, lengths m, areas m2, strengths Pa).
	/// </summary>
	public partial class BoltCheckResDataExt
	{
		/// <summary>Resistance factor of bolts in tension and shear (phi_b).</summary>
		public double PhiBoltTensionShear { get; set; }

		/// <summary>Resistance factor of bearing (phi_br).</summary>
		public double PhiBearing { get; set; }

		/// <summary>Resistance factor of the tear-out (phi_u).</summary>
		public double PhiU { get; set; }

		/// <summary>0.7 when threads lie in the shear plane, otherwise 1.</summary>
		public double ShearPlateThreadCoeff { get; set; }

		/// <summary>Tensile strength of the plate that governs bearing.</summary>
		public double CriticalPlateTensileStrength { get; set; }

		/// <summary>The bolt's distance to the plate edge or the next bolt in each connected plate, in plate order.</summary>
		public IList<double> EdgeDistances { get; set; } = new List<double>();

		public double TearOutForce { get; set; }

		public double TearOutResistance { get; set; }

		public double TearOutDistance { get; set; }

		public double CriticalPlateThicknessTearOut { get; set; }

		public double ShearAreaTearOut { get; set; }

		public double CriticalPlateYieldStrengthTearOut { get; set; }

		public double CriticalPlateTensileStrengthTearOut { get; set; }

		public double UnityCheckTearOut { get; set; }
	}
}
