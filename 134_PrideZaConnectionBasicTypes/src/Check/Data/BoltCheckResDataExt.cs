/*
 * Holds, as plain settable properties, the inputs, intermediate values and results of a bearing
 * bolt check, exposed through IBoltCheckResData. No property checks or computes anything. Numbers
 * start at 0, flags at false and most references at null until a calculator sets them, so an unset
 * 0 cannot be told apart from a computed zero. Three members are created up front so that callers
 * can fill them without a null check.
 */
using PrideZa.ConnectionBasicTypes.Check.DTO;
using CI.Connections.Data.Detailing;
using System.Collections.Generic;

namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Bearing bolt check results data: the values the code calculators fill in for a bolt in a load case.
	/// </summary>
	public partial class BoltCheckResDataExt : BaseCheckResDataExt, IBoltCheckResData
	{
		/// <summary>
		/// Float arrays keep about seven significant digits, fewer than the double properties
		/// below.
		/// </summary>
		public IDictionary<int, float[]> ForcesAllLoadCases { get; set; }
		public double BoltTensionForce { get; set; }
		public double BoltTensionResistance { get; set; }
		public double BoltShearForce { get; set; }
		public double BoltShearResistance { get; set; }
		public double BearingPlateFu { get; set; }
		public string BearingPlateName { get; set; }
		public double BearingPlateThickness { get; set; }
		public double BetaLg_IS { get; set; }
		public double BetaPacking { get; set; }
		public string BoltAssemblyName { get; set; }
		/// <summary>
		/// Starts null, unlike the by-plate dictionary, so a list must be assigned before forces
		/// are added.
		/// </summary>
		public IList<double> BoltBearForces { get; set; }
		public double BoltBearingForce { get; set; }
		public double BoltBearingResistance { get; set; }
		/// <summary>
		/// Created with the object, so a calculator can set its fields directly; the public setter
		/// can still replace it or set it to null.
		/// </summary>
		public BoltBearingResistanceParametersEN BoltBearingResistanceParametersEN { get; set; } = new BoltBearingResistanceParametersEN();
		/// <summary>
		/// Holds one value per plate id: setting a duplicate id through the indexer overwrites it,
		/// while Add throws on it.
		/// </summary>
		public IDictionary<int, double> BoltBearingResistancesByPlateID { get; set; } = new Dictionary<int, double>();
		public double BoltHeadOrNutDimension { get; set; }
		public double BoltHoleBearResRedFactor { get; set; }
		public double BoltMinEdgeDist { get; set; }
		public double BoltMinInterDist { get; set; }
		public double BoltPunchingResistance { get; set; }
		public IList<double> BoltShearForces { get; set; }
		public BoltShearResistanceParametersEN BoltShearResistanceParametersEN { get; set; } = new BoltShearResistanceParametersEN();
		public double BoreHoleDiameter { get; set; }
		public double ConnectorDiameter { get; set; }
		public double ConnectorFu { get; set; }
		public double ConnectorFy { get; set; }
		public double ConnectorGripLength { get; set; }
		public double ConnectorGrossArea { get; set; }
		public double ConnectorShearArea { get; set; }
		public double ConnectorTensileArea { get; set; }
		public double CriticalPlateBearingStrength { get; set; }
		public double CriticalPlateThickness { get; set; }
		/// <summary>
		/// Starts null, as do ShearForcesInShearPlanes and ThinPlatesValidityEN.
		/// </summary>
		public DetailingChecksBolt DetailingChecksBolt { get; set; }
		public double FillerPlatesPackTh { get; set; }
		public double GammaM0_IS { get; set; }
		public double GammaMb_IS { get; set; }
		public double GammaMfi { get; set; }
		public double Gamma_M2_EN { get; set; }
		public double InteractionTensionShear { get; set; }
		public bool IsAnyThinPlateInConnectedPlates { get; set; }
		public bool IsBoltInBending { get; set; }
		public bool IsDetailingStatusForReportOK { get; set; }
		public bool IsDetailingStatusOK { get; set; }
		public bool IsHoleInDecisivePlateSlotted { get; set; }
		public double K2_EN { get; set; }
		public int NumberOfShearPlanes { get; set; }
		public double PlateFuForPunching { get; set; }
		public double PlateThicknessForPunching { get; set; }
		public ShearForcesInShearPlanes ShearForcesInShearPlanes { get; set; }
		public bool ShearPlaneThread { get; set; }
		public List<ThinPlateValidity> ThinPlatesValidityEN { get; set; }
		public double Tnb_IS { get; set; }
		public double UnityCheckBearing { get; set; }
		public double UnityCheckShearMax { get; set; }
		public double Vnpb_IS { get; set; }
		public double Vnsb_IS { get; set; }
		public double kb_IS { get; set; }
	}
}
