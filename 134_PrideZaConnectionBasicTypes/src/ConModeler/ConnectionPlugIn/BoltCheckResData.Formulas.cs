using System.Collections.Generic;
using CI.Connections.Data.Detailing;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.DTO;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The values of a bolt's check that the report's EN bolt and preloaded bolt formulas print (as
	/// the bolt calculators hold them in BoltCheckResDataExt and PreloadedBoltCheckResDataExt).
	/// </summary>
	public partial class BoltCheckResData : IBoltFormulasContext
	{
		public BoltBearingResistanceParametersEN BoltBearingResistanceParametersEN { get; set; } = new BoltBearingResistanceParametersEN();

		public BoltShearResistanceParametersEN BoltShearResistanceParametersEN { get; set; } = new BoltShearResistanceParametersEN();

		public string BearingPlateName { get; set; }

		public double BearingPlateFy { get; set; }

		public double BoltHeadOrNutDimension { get; set; }

		public double PlateFuForPunching { get; set; }

		public double PlateThicknessForPunching { get; set; }

		public bool IsHoleInDecisivePlateSlotted { get; set; }

		public bool IsAnyThinPlateInConnectedPlates { get; set; }

		public List<ThinPlateValidity> ThinPlatesValidityEN { get; set; }

		public double K2_EN { get; set; }

		public DetailingChecksBolt DetailingChecksBolt { get; set; }

		/// <summary>The check is one of horizontal tying (γ_M,u instead of γ_M2).</summary>
		public bool IsHorizontalTying { get; set; }

		/// <summary>The check is one in fire (γ_M,fi and the reduction factor k_b,θ).</summary>
		public bool FireDesign { get; set; }

		public double GammaMfi { get; set; }

		public double Ks_EN { get; set; }

		public int NumberOfFrictionSurfaces { get; set; }

		public double SlipResistanceCoeff { get; set; }

		public double BoltPreloadingForce { get; set; }

		public double Gamma_M3_EN { get; set; }
	}
}
