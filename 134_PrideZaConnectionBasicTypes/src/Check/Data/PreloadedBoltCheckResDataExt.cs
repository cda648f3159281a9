/*
 * Holds the values of a preloaded bolt check in plain settable properties exposed through
 * IPreloadedBoltCheckResData and IPreBoltFormulasContext. Nothing here computes or checks a value.
 * Numbers read 0, flags false, and every reference, the collections included, null until a
 * calculator sets it. Unlike BoltCheckResDataExt, no dictionary or parameter object is created up
 * front, so readers must check for null.
 */
using CI.Connections.Data.Detailing;
using SyneLin.Connections.Data;
using System.Collections.Generic;

namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Preloaded bolt check results data: the values the code calculators fill in for a preloaded bolt in a load case.
	/// </summary>
	public class PreloadedBoltCheckResDataExt : BaseCheckResDataExt, IPreloadedBoltCheckResData, IPreBoltFormulasContext
	{
		/// <summary>
		/// Float arrays keep less precision than the double values.
		/// </summary>
		public IDictionary<int, float[]> ForcesAllLoadCases { get; set; }
		public double BoltTensionResistance { get; set; }
		public double BoltPunchingResistance { get; set; }
		public double BoltShearResistance { get; set; }
		public double BoltTensionForce { get; set; }
		public string BoltAssemblyName { get; set; }
		public bool IsDetailingStatusOK { get; set; }
		public bool IsDetailingStatusForReportOK { get; set; }
		/// <summary>
		/// Starts null, so a list must be assigned before shear forces are added.
		/// </summary>
		public IList<double> BoltShearForces { get; set; }
		public double BoltShearForce { get; set; }
		public int NumberOfShearPlanes { get; set; }
		public double InteractionTensionShear { get; set; }
		public double SlipResistanceCoeff { get; set; }
		public double SlipCoeff { get; set; }
		public double Nti { get; set; }
		public double CoeffKh { get; set; }
		public double PhiBoltTensionShear { get; set; }
		public double SlipFactorCs { get; set; }
		public double SlipCoeffKs { get; set; }
		public DetailingChecksBolt DetailingChecksBolt { get; set; }
		public double ConnectorTensileArea { get; set; }
		public double ConnectorGrossArea { get; set; }
		public double ConnectorFu { get; set; }
		public double ConnectorFy { get; set; }
		public double ConnectorBoreHole { get; set; }
		public double ConnectorDiameter { get; set; }
		public bool IsAnyHoleSlotted { get; set; }
		public double SlipGammaH_SNIP { get; set; }
		public double SlipGammaB_SNIP { get; set; }
		public double SlipGammaBtens_SNIP { get; set; }
		public double DesignPreloadStrength { get; set; }
		public double Qbh { get; set; }
		public double BoltPreloadedForce { get; set; }
		public double PreloadingForceProofStress { get; set; }
		public double BoltSlipRes_Phi { get; set; }
		public double Fnt { get; set; }
		/// <summary>
		/// False by default, like IsPreloadedForceTableValue; the class ties neither flag to the
		/// value it names.
		/// </summary>
		public bool IsFntTableValue { get; set; }
		public double Tb { get; set; }
		public double ConstDu { get; set; }
		public double FillersFactorHf { get; set; }
		public double CoeffKsc { get; set; }
		/// <summary>
		/// An enum property, so until it is set it holds the member whose value is 0.
		/// </summary>
		public BoltShearType BoltShearType { get; set; }
		public double OmegaTensileShear { get; set; }
		public double OmegaSlipRes { get; set; }
		public double PreBoltHoleFactor { get; set; }
		public bool IsPreloadedForceTableValue { get; set; }
		public double GammaMf_IS { get; set; }
		public double GammaM0_IS { get; set; }
		public double Vnsf_IS { get; set; }
		public double Tnf_IS { get; set; }
		public double Gamma_M2_EN { get; set; }
		public double K2_EN { get; set; }
		public double PlateThicknessForPunching { get; set; }
		public double PlateFuForPunching { get; set; }
		public double BoltHeadOrNutDimension { get; set; }
		/// <summary>
		/// Stored separately from BoltPreloadedForce; nothing here keeps the two in step.
		/// </summary>
		public double BoltPreloadingForce { get; set; }
		public double Ks_EN { get; set; }
		public double Gamma_M3_EN { get; set; }
		public int NumberOfFrictionSurfaces { get; set; }
	}
}
